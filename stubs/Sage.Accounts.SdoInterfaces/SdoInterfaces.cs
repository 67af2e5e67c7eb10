// Stand-in for the interfaces of the SDO engine (the accounts program's COM automation engine,
// ProgID "SDOEngine.NN"), which no package serves and Mono cannot load. Only the members that the
// app adapters call are declared; SDOEngine.cs holds a small in-memory engine behind them.
using System;

namespace Sage.Accounts.SdoInterfaces
{
    public enum ErrorCode
    {
        Success = 0,
        ERROR_RECORD_NOT_FOUND = 1,
        ERROR_DUPLICATE_RECORD = 2,
        ERROR_INVALID_DATA = 3,
        ERROR_NOT_CONNECTED = 4,
        ERROR_CONFIG_FILE_NOT_FOUND = 5,
    }

    /// <summary>
    /// Transaction types, under the two spellings the adapters use (the data exchange adapter's
    /// "tixt…" and the office adapter's "TT_…"); both spellings share one value.
    /// </summary>
    public enum TransactionTypes
    {
        tixtSALESINVOICE = 1, TT_SALES_INVOICE = 1,
        tixtSALESCREDIT = 2, TT_SALES_CREDIT = 2,
        tixtSALESRECEIPT = 3, TT_SALES_RECEIPT = 3,
        tixtSALESRECEIPTONACCOUNT = 4, TT_SALES_RECEIPT_ON_ACCOUNT = 4,
        tixtPURCHASEINVOICE = 6, TT_PURCHASE_INVOICE = 6,
        tixtPURCHASECREDIT = 7, TT_PURCHASE_CREDIT = 7,
        tixtPURCHASEPAYMENT = 8, TT_PURCHASE_PAYMENT = 8,
        tixtPURCHASEPAYMENTONACCOUNT = 9, TT_PURCHASE_PAYMENT_ON_ACCOUNT = 9,
        tixtBANKPAYMENT = 11, TT_BANK_PAYMENT = 11,
        tixtBANKRECEIPT = 12, TT_BANK_RECEIPT = 12,
        tixtCASHPAYMENT = 13, TT_CASH_PAYMENT = 13,
        tixtCASHRECEIPT = 14, TT_CASH_RECEIPT = 14,
        tixtCREDITCARDPAYMENT = 15, TT_CREDIT_CARD_PAYMENT = 15,
        tixtCREDITCARDRECEIPT = 16, TT_CREDIT_CARD_RECEIPT = 16,
    }

    public enum AddressTypes
    {
        Standard = 0,
        Registered = 1,
        Delivery = 2,
    }

    public interface ISDOEngine
    {
        ISDOWorkspaces Workspaces { get; }
        ISDOError LastError { get; }
    }

    public interface ISDOWorkspaces
    {
        ISDOWorkspace Add(object name);
    }

    public interface ISDOError
    {
        ErrorCode Code { get; }
        string Text { get; }
    }

    public interface ISDOWorkspace
    {
        bool UI { get; set; }
        bool Connect(string dataPath, string username, string password, string unique);
        void Disconnect();
        object CreateObject(string name);
        object CreateCountry();
        object CreateProjectCostCode();
        object CreateCustomerAddress();
        object CreateSupplierAddress();
        object CreateCustomerAddresses();
        object CreateSupplierAddresses();
    }

    public interface ISDOField
    {
        string Name { get; }
        object Value { get; set; }
    }

    public interface ISDOFields
    {
        ISDOField Item(ref object index);
        ISDOField Item(object index);
    }

    /// <summary>A record object that is moved through a table and edited field by field.</summary>
    public interface ISDORecord
    {
        ISDOFields Fields { get; }
        bool AddNew();
        bool Edit();
        bool Update();
        bool CancelUpdate();
        bool Find(bool partial = false);
        bool Remove();
        bool Read(int recordNumber);
        int Count();
        bool FindFirst(object field, object value);
        bool FindNext(object field, object value);
        bool Write(int recordNumber);
        int RecordNumber();
    }

    public interface ISalesRecord : ISDORecord { }
    public interface IPurchaseRecord : ISDORecord { }
    public interface IInvoiceRecord : ISDORecord { }
    public interface IPopRecord : ISDORecord { }
    public interface IHeaderData : ISDORecord { }
    public interface ISplitData : ISDORecord { }
    public interface ICurrencyData : ISDORecord { }
    public interface IAccountStatusData : ISDORecord { }

    public interface ISplitDataCollection
    {
        ISplitData Add(ref object after);
        int Count { get; }
    }

    public interface ITransactionPost
    {
        IHeaderData Header { get; }
        ISplitDataCollection Items { get; }
        int PostingNumber { get; }
        bool Update();
        bool IsPostable();
        bool CanBeAllocated(ISplitData first, ISplitData second);
        bool AllocatePayment(int firstSplitNumber, int secondSplitNumber, double amount, DateTime date);
    }

    public interface IDocumentLink
    {
        bool Load(ref object transactionNumber);
        string DocumentLink { get; set; }
        int TransactionID { get; set; }
        bool Update();
    }

    public interface IDocLinkInvOrder
    {
        bool Load(ref object number, ref object ledgerId);
        int Number { get; set; }
        long LedgerID { get; set; }
        string DocumentLink { get; set; }
        bool Update();
    }

    public interface IDocLinkContactHistory
    {
        bool Load(ref object uniqueId, ref object salesPurchase, ref object reference);
        int UniqueID { get; set; }
        char SalPur { get; set; }
        string Refn { get; set; }
        string DocumentLink { get; set; }
        bool Update();
    }

    public interface IContactHistory
    {
        bool Load(ref object uniqueId);
        int HasExternalLink { get; set; }
        bool Update();
    }

    public interface ICountry
    {
        bool Load(ref object code);
        string Code { get; }
        string Name { get; }
    }

    public interface IProjectCostCode
    {
        int CostCodeID { get; set; }
    }

    public interface ITraderAddress
    {
        bool Load(ref object accountRef, ref object index);
        AddressTypes AddressType { get; set; }
        string Description { get; set; }
        string Name { get; set; }
        ISDOFields Fields { get; }
        bool Update();
        bool Delete();
    }

    public interface ICustomerAddress : ITraderAddress { }
    public interface ISupplierAddress : ITraderAddress { }

    public interface ITraderAddresses
    {
        bool Load(ref object accountRef);
        int Count { get; }
    }

    public interface ICustomerAddresses : ITraderAddresses { }
    public interface ISupplierAddresses : ITraderAddresses { }
}
