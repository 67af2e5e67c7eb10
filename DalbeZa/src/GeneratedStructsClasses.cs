/*
 * Declares callback and factory interfaces, indexed and list-style sequence interfaces, and many
 * int-backed enums, some nested inside static classes that only group them. The bool members of
 * the sequence interfaces carry MarshalAs(UnmanagedType.U1), so across interop they travel as a
 * single byte instead of the four-byte default. Nothing here holds state: implementers supply the
 * behaviour, and the enums fix the integers that callers store or pass. Each access-options enum
 * starts with an All or Access member at 0 and ends with a member whose value is the count of the
 * members before it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// OnDisplayMessage is the only member that returns a value, so it is the one place an
    /// implementation answers its caller. The other four are one-way notifications carrying a file
    /// name or an integer.
    /// </summary>
    public interface BackupRestoreProgressManagedInterface
    {
        int OnDisplayMessage(
            string text,
            string caption,
            int type);
        void OnFileChange(string file);
        void OnSizeChange(int size);
        void OnTotalChange(int total);
        void OnPercentageChange(int percentage);
    }

    /// <summary>
    /// Lets a caller obtain a CBBusContext through an interface instead of constructing it
    /// directly, so any implementation can be supplied in its place.
    /// </summary>
    public interface IBusContextFactory
    {
        CBBusContext CreateBusContext();
    }

    /// <summary>
    /// Although the name looks like an interface's, this is a static class that only groups the two
    /// nested enums. They are referenced as ICompanyCreationWizard.ASWizardResult and
    /// ICompanyCreationWizard.ASWizardType.
    /// </summary>
    public static class ICompanyCreationWizard
    {
        /// <summary>
        /// Values start at 256, so zero names no result, and a default-initialised value cannot be
        /// mistaken for Failed or Success.
        /// </summary>
        public enum ASWizardResult : int
        {
            Failed = 256,
            Success = 257,
            NewData = 258,
            Converted = 259,
            MustRegister = 260,
            FailedDriveConvert = 261,
        }

        /// <summary>
        /// Value 2 is skipped, so SilentWizard is 3. An integer 2 cast to this type names no
        /// member, and Enum.IsDefined returns false for it.
        /// </summary>
        public enum ASWizardType : int
        {
            NewCompanyWizard = 0,
            StartupWizard = 1,
            SilentWizard = 3,
        }
    }

    /// <summary>List instance.  Items accessible by index and also can be enumerated.
    /// </summary>
    public interface IList<T> : ISequence<T>
    {
        /// <summary>
        /// Inside namespace DalbeZa, this IList&lt;T&gt; takes precedence over
        /// System.Collections.Generic.IList&lt;T&gt; from the using directive, so an unqualified
        /// IList&lt;T&gt; in this namespace means this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsFixedSize();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsReadOnly();
        /// <summary>
        /// Add and Insert return int, whereas the framework's generic Add and Insert return void,
        /// so code written against one interface cannot call the other unchanged.
        /// </summary>
        int Add(T pElem);
        void Clear();
        [return: MarshalAs(UnmanagedType.U1)]
        bool Contains(T pElem);
        int IndexOf(T pElem);
        int Insert(int iIndex, T pElem);
        void Remove(T pElem);
        void RemoveAt(int iIndex);
    }

    /// <summary>
    /// Adds only NoOrder to ISequence; unlike IPersistentOrdFiltSequence, it has no filter or order
    /// setters.
    /// </summary>
    public interface IOrdFiltSequence<T> : ISequence<T>
    {
        void NoOrder();
    }

    public interface IPersistentOrdFiltSequence<T> : ISequence<T>
    {
        /// <summary>
        /// Filters reach a sequence three ways: SetFilter and AddFixedFilter attach them, while
        /// Find and FindForUpdate take their own CDFilter argument for a single lookup.
        /// </summary>
        void SetFilter(CDFilter pFilter);
        CDFilter GetFilter();
        void AddFixedFilter(CDFilter pFilter);
        void SetOrder(CDOrder pOrder);
        CDOrder GetOrder();
        T Find(CDFilter pFilter);
        T FindForUpdate(CDFilter pFilter);
        /// <summary>
        /// The flag is marshalled as one byte, matching the U1 return values elsewhere in these
        /// interfaces.
        /// </summary>
        void Optimise([MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsEmpty();
    }

    /// <summary>Sequence instance.  Items accessible by index and also can be enumerated.
    /// </summary>
    public interface ISequence<T> : IEnumerable<T>
    {
        /// <summary>
        /// Because ISequence&lt;T&gt; extends IEnumerable&lt;T&gt;, any IList&lt;T&gt;,
        /// IOrdFiltSequence&lt;T&gt; or IPersistentOrdFiltSequence&lt;T&gt; also works with foreach
        /// and LINQ, in addition to GetCount and Index.
        /// </summary>
        int GetCount();
        T Index(int iIndex);
    }

    /// <summary>
    /// Serves only as a container: its enum is ModuleAccess.Desired, a separate type from
    /// OptionAccess.Desired despite the shared simple name.
    /// </summary>
    public static class ModuleAccess
    {
        /// <summary>
        /// PartialOrFull is 3, which equals Full | Partial (1 | 2). The enum has no Flags
        /// attribute, so that relation holds only by arithmetic.
        /// </summary>
        public enum Desired : int
        {
            None = 0,
            Full = 1,
            Partial = 2,
            PartialOrFull = 3,
        }
    }

    public static class OptionAccess
    {
        /// <summary>
        /// Has only None and Full; it shares the values 0 and 1 with ModuleAccess.Desired but has
        /// no partial level.
        /// </summary>
        public enum Desired : int
        {
            None = 0,
            Full = 1,
        }
    }

    public enum Order : int
    {
        Ascending = 0,
        Descending = 1,
    }

    /// <summary>
    /// Ok is the only zero value, so success is a zero check, and each other member names one
    /// failure reason.
    /// </summary>
    public enum PriceListError : int
    {
        Ok = 0,
        EmptyProdRef = 1,
        NoSuchProd = 2,
        DuplicateProd = 3,
        NoSuchList = 4,
    }

    public enum ProductUpdateChoice : int
    {
        StartUpdate = 0,
        DeferUpdate = 1,
        ExitApp = 2,
    }

    /// <summary>
    /// Not marked Flags, though the values from 1 to 1024 are single bits. InstPayReg, InstJob and
    /// InstBank are each one more than PayrollReg, Job and Bank (257 = 256 + 1, 36865 = 36864 + 1,
    /// 40961 = 40960 + 1). Tests must therefore compare exact values: a bit test for FinCon (1)
    /// also matches InstJob, because 36865 &amp; 1 is 1. ActInt (512) is listed out of numeric
    /// order.
    /// </summary>
    public enum ProgramType : int
    {
        NotDefined = 0,
        FinCon = 1,
        AccPlus = 2,
        Account = 4,
        Book = 8,
        Instant = 16,
        ActInt = 512,
        InsPlus = 64,
        ClientMgr = 128,
        PayrollReg = 256,
        InstPayReg = 257,
        Startup = 1024,
        Job = 36864,
        InstJob = 36865,
        Bank = 40960,
        InstBank = 40961,
        SFF = 45057,
        SagePer = 45312,
        Datalink = 49152,
        WFP = 49408,
        CIS = 53248,
        FT = 57344,
    }

    /// <summary>
    /// NoSeverity is zero, so a default value carries no severity.
    /// </summary>
    public enum Severity : int
    {
        NoSeverity = 0,
        Violation = 1,
        Warning = 2,
    }

    /// <summary>
    /// sopReports is 13, so the 14 options occupy 0 to 13, and SalesOrderAccessOptionsCountPlus1
    /// (14) can size an array indexed by option. A new option has to go before it, and the count
    /// has to be raised.
    /// </summary>
    public enum SalesOrderAccessOptions : int
    {
        sopAccess = 0,
        sopNew = 1,
        sopProfit = 2,
        sopEPaper = 3,
        sopOrderAll = 4,
        sopAmend = 5,
        sopShortfalls = 6,
        sopDespatchAll = 7,
        sopGDN = 8,
        sopRecurringSOP = 9,
        sopIntrastatReturn = 10,
        sopPrint = 11,
        sopLabels = 12,
        sopReports = 13,
        SalesOrderAccessOptionsCountPlus1 = 14,
    }

    public enum InvoiceAccessOptions : int
    {
        invAccess = 0,
        invNew = 1,
        invProductInvoice = 2,
        invProductCreditNote = 3,
        invServiceInvoice = 4,
        invServiceCreditNote = 5,
        invProfit = 6,
        invEPaper = 7,
        invRecurringInvoices = 8,
        cusPostInvoice = 9,
        invPrint = 10,
        invLabels = 11,
        invReports = 12,
        InvoiceAccessOptionsCountPlus1 = 13,
    }

    public enum FileAccessOptions : int
    {
        filAll = 0,
        filNewCompany = 1,
        filNewReport = 2,
        filOpenCompany = 3,
        filOpenReport = 4,
        filOpenDemoData = 5,
        filOpenPracticeData = 6,
        filOpenCompanyArchive = 7,
        filDeleteCompany = 8,
        filBackup = 9,
        filFileImport = 10,
        filFileMaintenance = 11,
        filRestore = 12,
        filSendMail = 13,
        filSendToExcel = 14,
        filSendToOutlook = 15,
        filSendToWordNew = 16,
        filSendToWordOpen = 17,
        filSendToWordRun = 18,
        filOffice365Setup = 19,
        FileAccessOptionsCountPlus1 = 20,
    }

    /// <summary>
    /// setMTD is 27, so the 28 options run 0 to 27, and the trailing member is 28.
    /// </summary>
    public enum SettingsAccessOptions : int
    {
        setAll = 0,
        setConfigurationEditor = 1,
        setCompanyPreferences = 2,
        setDirectDebitManager = 3,
        setNorsaTo = 4,
        setCustomerDefaults = 5,
        setSupplierDefaults = 6,
        setBankDefaults = 7,
        setProductDefaults = 8,
        setInvoiceAndOrderDefaults = 9,
        setNominal = 10,
        setEmailDefaults = 11,
        setFinancialYear = 12,
        setDateChange = 13,
        setClosedLedgerDateControl = 14,
        setCurrency = 15,
        setCountries = 16,
        setControlAccounts = 17,
        setRemoteAccessSettings = 18,
        setRemoteAccessSettingsPause = 19,
        setRemoteAccessCanPullDataOnReconnect = 20,
        setRemoteAccessCanPushDataOnReconnect = 21,
        setWWWResources = 22,
        setSDI = 23,
        setSDISettings = 24,
        setSDIAddIntegration = 25,
        setSDIRemoveIntegration = 26,
        setMTD = 27,
        SettingsAccessOptionsCountPlus1 = 28,
    }

    public enum ToolsAccessOptions : int
    {
        toolsAll = 0,
        toolsGlobalChanges = 1,
        toolsUpgradeProgram = 2,
        toolsOpeningBalances = 3,
        toolsEPaper = 4,
        toolsRepDes = 5,
        toolsOptions = 6,
        toolsNetworkSetup = 7,
        toolsPeriodEnd = 8,
        toolsClearAuditTrail = 9,
        toolsClearStock = 10,
        toolsMonthEnd = 11,
        toolsYearEnd = 12,
        toolsConsolidation = 13,
        toolsArchiveCompany = 14,
        ToolsAccessOptionsCountPlus1 = 15,
    }

    public enum FixedAssetAccessOptions : int
    {
        fixAll = 0,
        fixRecord = 1,
        fixValuation = 2,
        fixDisposal = 3,
        fixReports = 4,
        FixedAssetAccessOptionsCountPlus1 = 5,
    }

    public enum ProjectAccessOptions : int
    {
        projAll = 0,
        projRecord = 1,
        projActivity = 2,
        projDebits = 3,
        projCredits = 4,
        projResources = 5,
        projEnquiry = 6,
        projReports = 7,
        ProjectAccessOptionsCountPlus1 = 8,
    }

    public enum DiaryAccessOptions : int
    {
        diaryAll = 0,
        diaryNewEdit = 1,
        diaryCompleteEvent = 2,
        diaryImportExport = 3,
        diaryOnlyViewOwnEvents = 4,
        DiaryAccessOptionsCountPlus1 = 5,
    }

    public enum VatAccessOptions : int
    {
        vatAll = 0,
        vatScaleCharge = 1,
        vatReturn = 2,
        vatManualAdjustments = 3,
        vatReturnOfTradingDetails = 4,
        vatECSales = 5,
        vatReverseChargeList = 6,
        vatCheckVatValues = 7,
        vatCheckTaxQueries = 8,
        vatVerificationReports = 9,
        vatReports = 10,
        VATAccessOptionsCountPlus1 = 11,
    }

    public enum HelpAccessOptions : int
    {
        helpAll = 0,
        helpCustomiseYourCompany = 1,
        helpUpdateSettings = 2,
        HelpAccessOptionsCountPlus1 = 3,
    }

    public enum SupplierAccessOptions : int
    {
        supAll = 0,
        supRecord = 1,
        supBankDetails = 2,
        supSecurePDF = 3,
        supActivity = 4,
        supInvoice = 5,
        supCredit = 6,
        supMakePayment = 7,
        supAged = 8,
        supPriceLists = 9,
        supDisputes = 10,
        supContraEntries = 11,
        supReceivePayment = 12,
        supWriteOff = 13,
        supCommunications = 14,
        supLabels = 15,
        supLetters = 16,
        supReports = 17,
        supManagePayments = 18,
        supSubContractors = 19,
        supCISVerify = 20,
        supCISReturn = 21,
        supCISLetters = 22,
        supCISStatements = 23,
        supCISReports = 24,
        SupplierAccessOptionsCountPlus1 = 25,
    }

    public enum DepartmentAccessOptions : int
    {
        deptAll = 0,
        deptNewEdit = 1,
        deptActivity = 2,
        deptBudgets = 3,
        deptReports = 4,
        DepartmentAccessOptionsCountPlus1 = 5,
    }

    public enum FundsAccessOptions : int
    {
        fundsAll = 0,
        fundsNewEdit = 1,
        fundsActivity = 2,
        fundsTransfer = 3,
        fundsAssignNomCodes = 4,
        fundsGASDSSettings = 5,
        fundsGiftAidDeclaration = 6,
        fundsReports = 7,
        FundsAccessOptionsCountPlus1 = 8,
    }

    public enum NominalAccessOptions : int
    {
        nomAll = 0,
        nomRecord = 1,
        nomActivity = 2,
        nomJournalEntry = 3,
        nomReversal = 4,
        nomPrepayments = 5,
        nomAccruals = 6,
        nomBudgets = 7,
        nomChartOfAccounts = 8,
        nomRatio = 9,
        nomReports = 10,
        nomManagementReports = 11,
        NominalAccessOptionsCountPlus1 = 12,
    }

    /// <summary>
    /// bnkBankFeedsApproval is 29, giving 30 options from 0 to 29, which matches
    /// BankAccessOptionsCountPlus1.
    /// </summary>
    public enum BankAccessOptions : int
    {
        bnkAll = 0,
        bnkRecord = 1,
        bnkReverseReconciliation = 2,
        bnkBalances = 3,
        bnkActivity = 4,
        bnkReconcile = 5,
        bnkEReconcile = 6,
        bnkSupplierPayment = 7,
        bnkBatch = 8,
        bnkPayment = 9,
        bnkCustomerRefund = 10,
        bnkSupplierRefund = 11,
        bnkRemittance = 12,
        bnkEPayments = 13,
        bnkCustomerReceipt = 14,
        bnkReceipt = 15,
        bnkDonorReceipt = 16,
        bnkTransfer = 17,
        bnkRecurring = 18,
        bnkCashRegister = 19,
        bnkDepositCash = 20,
        bnkCashflow = 21,
        bnkNorsaTo = 22,
        bnkStatement = 23,
        bnkCheques = 24,
        bnkReports = 25,
        bnkNorsaToments = 26,
        bnkBankFeeds = 27,
        bnkBankFeedsDownload = 28,
        bnkBankFeedsApproval = 29,
        BankAccessOptionsCountPlus1 = 30,
    }

    public enum ProductAccessOptions : int
    {
        stkAll = 0,
        stkRecord = 1,
        stkActivity = 2,
        stkStockShortfalls = 3,
        stkStockTake = 4,
        stkPriceLists = 5,
        stkCheckBOM = 6,
        stkAdjustmentsIn = 7,
        stkAdjustmentsOut = 8,
        stkTransfers = 9,
        stkStockReturns = 10,
        stkAllocations = 11,
        stkLabels = 12,
        stkReports = 13,
        ProductAccessOptionsCountPlus1 = 14,
    }

    public enum PurchaseOrderAccessOptions : int
    {
        popAccess = 0,
        popNew = 1,
        popEPaper = 2,
        popOrderAll = 3,
        popDeliver = 4,
        popGRN = 5,
        popAmend = 6,
        popUpdate = 7,
        popRecurringPOP = 8,
        popIntrastatReturn = 9,
        popPrint = 10,
        popLabels = 11,
        popReports = 12,
        PurchaseOrderAccessOptionsCountPlus1 = 13,
    }

    public enum TransactionsAccessOptions : int
    {
        transAll = 0,
        transCheckAuditQueries = 1,
        transVerificationReports = 2,
        transEditDelete = 3,
        transUnallocate = 4,
        transReports = 5,
        TransactionsAccessOptionsCountPlus1 = 6,
    }

    /// <summary>
    /// BOCount and BORead share 0, so they are the same value: a switch cannot have separate cases
    /// for both, and Enum.ToString on 0 may return either name. The other modes run from 1 to 5.
    /// </summary>
    public enum classAccessMode : int
    {
        BOCount = 0,
        BORead = 0,
        BOUpdateRecordLocking = 1,
        BOUpdate = 2,
        BOCreate = 3,
        BODelete = 4,
        BOExclusive = 5,
    }

    /// <summary>
    /// Member prefixes vary between cus and cust, but the values stay consecutive from 0 to 25, so
    /// the trailing count is 26.
    /// </summary>
    public enum CustomerAccessOptions : int
    {
        cusAll = 0,
        cusRecord = 1,
        cusBankDetails = 2,
        cusSecurePDF = 3,
        cusActivity = 4,
        cusInvoice = 5,
        cusCredit = 6,
        cusReceivePayment = 7,
        cusAged = 8,
        cusDisputes = 9,
        cusPriceLists = 10,
        cusCreditCharges = 11,
        cusContraEntries = 12,
        cusMakePayment = 13,
        cusWriteOff = 14,
        cusCommunications = 15,
        cusLabels = 16,
        cusLetters = 17,
        cusStatements = 18,
        cusReports = 19,
        cusChaseDebt = 20,
        cusRequestCardPayment = 21,
        custRequestDDPayment = 22,
        custRequestMandate = 23,
        custMandateStatus = 24,
        custSettlement = 25,
        cusAccessOptionsCountPlus1 = 26,
    }

    /// <summary>
    /// Uses the same count convention under a lowercase type name: values 0 to 8, then
    /// quoteAccessOptionsCountPlus1 = 9.
    /// </summary>
    public enum quote : int
    {
        quoteAll = 0,
        quoteRecord = 1,
        quoteViewProfit = 2,
        quoteAsWon = 3,
        quoteAsLost = 4,
        quoteAsOpen = 5,
        quoteAllocStock = 6,
        quoteAmendAlloc = 7,
        quotePrintEmail = 8,
        quoteAccessOptionsCountPlus1 = 9,
    }
}

namespace DalbeZa.CloudStatus
{
    /// <summary>
    /// Disabled is 0, so a default value reads as disabled.
    /// </summary>
    public enum eCloudStatus : int
    {
        Disabled = 0,
        Enabled = 1,
        WorkingOffline = 2,
    }
}

namespace DalbeZa.CompanyFolder
{
    /// <summary>
    /// Nineteen consecutive values from 0 to 18 with no trailing count member. A loop over every
    /// item has to stop at TransactionAttachments or use Enum.GetValues.
    /// </summary>
    public enum CompanyFolderItem : int
    {
        Accdata = 0,
        Bitmap = 1,
        Configs = 2,
        Criteria = 3,
        Defaults = 4,
        Fax = 5,
        Invoices = 6,
        Journals = 7,
        Labels = 8,
        Layouts = 9,
        Letters = 10,
        Memo = 11,
        Reports = 12,
        Taskopt = 13,
        Template = 14,
        Tmail = 15,
        Vatrtns = 16,
        Attachments = 17,
        TransactionAttachments = 18,
    }
}

namespace DalbeZa.CustomReportFolder
{
    /// <summary>
    /// Fourteen consecutive values from 0 to 13 with no count member, so MyVATReports is the last
    /// valid index.
    /// </summary>
    public enum CustomReportCategory : int
    {
        MyAssetReports = 0,
        MyBankReports = 1,
        MyCustomerReports = 2,
        MyDepartmentReports = 3,
        MyTransactionReports = 4,
        MyInvoiceReports = 5,
        MyNominalReports = 6,
        MyPOPReports = 7,
        MyProductsReports = 8,
        MyProjectReports = 9,
        MySOPReports = 10,
        MySupplierReports = 11,
        MyCharityReports = 12,
        MyVATReports = 13,
    }
}

namespace DalbeZa.DatabaseLib
{
    /// <summary>
    /// Values are spread out (-1, 0, 100) rather than consecutive, so they suit ordering
    /// comparisons but not array indexing; Undefined sorts below Master.
    /// </summary>
    public enum RemoteDataAccessPriorityLevel : int
    {
        Undefined = -1,
        Master = 0,
        Slave = 100,
    }
}

namespace DalbeZa.DynamoClientLib
{
    public enum DatasetStatus : int
    {
        Ready = 0,
        Deleted = 1,
        Limited = 2,
        Paused = 3,
    }
}

namespace DalbeZa.MetaData
{
    /// <summary>
    /// DExpressionNone is 3, not 0, so a zero-initialised value means DExpressionField.
    /// </summary>
    public enum EDExpressionType : int
    {
        DExpressionField = 0,
        DExpressionFunction = 1,
        DExpressionConstant = 2,
        DExpressionNone = 3,
    }

    public enum EFlatFileType : int
    {
        eDataFlatFile = 0,
        eIndexFlatFile = 1,
        eMemoFlatFile = 2,
        eErrorFlatFile = 3,
    }

}

namespace DalbeZa.NetworkLib 
{
    public enum FirewallRuleAction : int
    {
        Allow = 0,
        Block = 1,
    }

    public enum FirewallRuleDirection : int
    {
        In = 0,
        Out = 1,
    }

    public enum FirewallRuleProtocol : int
    {
        TCP = 0,
        UDP = 1,
    }

    /// <summary>
    /// Despite the name, this enum has no Flags attribute and a single member of value 1, so any
    /// other value, including 0, prints as a bare number.
    /// </summary>
    public enum Flags_DataService : int
    {
        FDS_WinFirewallRuleGood = 1,
    }

    public enum UdpClass : int
    {
        Udp_App_DataService = 1,
        Udp_App_Accounts = 2,
    }

    public enum UdpMessage : int
    {
        Udp_Announce = 1,
    }

    /// <summary>
    /// Zero is eAuthScheme_None, so a default value requires no authentication scheme.
    /// </summary>
    public enum eAuthScheme : int
    {
        eAuthScheme_None = 0,
        eAuthScheme_ManagerUserRequired = 1,
        eAuthScheme_WinLogonRequired = 2,
    }
}

namespace DalbeZa.RequestLib
{
    /// <summary>
    /// Unknown is -1, so a default value is Accounts (0), not Unknown.
    /// </summary>
    public enum ClientType : int
    {
        Accounts = 0,
        DriveNotifications = 1,
        NetDiagTool = 2,
        SDO = 3,
        BackupManager = 4,
        BackupStandalone = 5,
        RestoreStandalone = 6,
        CheckDataStandalone = 7,
        UnitTests = 8,
        SageAccountsOfficeAdapter = 9,
        BackgroundBO = 10,
        ODBC_ = 11,
        DataUtility = 12,
        Unknown = -1,
    }
}

namespace DalbeZa.Sage.SBD.Line50
{
    /// <summary>
    /// NoException is 0, so a default value reports no exception.
    /// </summary>
    public enum eExceptionType : int
    {
        NoException = 0,
        FatalError = 1,
        TransientError = 2,
        DataCorruptionError = 3,
    }

}

namespace DalbeZa.TransactionState
{
    /// <summary>
    /// Values are scattered between 45 and 82 with no zero member. default(eBankReconciliationType)
    /// is therefore 0, which names no state, and Enum.IsDefined rejects every value other than the
    /// five listed.
    /// </summary>
    public enum eBankReconciliationType : int
    {
        BankReconciled = 82,
        BankERec = 69,
        BankNotReconciled = 78,
        NonBankRec = 45,
        BankCleared = 67,
    }

    /// <summary>
    /// Undefined is 0, so a direction must be set explicitly to mean Payment or Receipt.
    /// </summary>
    public enum eTransactionDirection : int
    {
        Undefined = 0,
        Payment = 1,
        Receipt = 2,
    }

    public enum eVatRecStatus : int
    {
        VatNotReconciled = 0,
        VatReconciled = 1,
        NonVat = 2,
    }
}

namespace DalbeZa.eAccessRightChoice
{
    /// <summary>
    /// The enum sits in a namespace of the same name, so from outside its full reference is
    /// DalbeZa.eAccessRightChoice.eAccessRightChoice; each enum below follows the same pattern.
    /// Values start at 1, so 0 names no choice.
    /// </summary>
    public enum eAccessRightChoice : int
    {
        None = 1,
        Part = 2,
        Full = 3,
        ReadOnly = 4,
    }
}

namespace DalbeZa.eAddressType
{
    public enum eAddressType : int
    {
        Delivery = 0,
        Contact = 1,
        Registered = 2,
    }
}

namespace DalbeZa.eAttachmentFormat
{
    public enum eAttachmentFormat : int
    {
        PDF = 0,
        HTML = 1,
        Excel = 2,
        Text = 3,
    }
}

namespace DalbeZa.eBACSStatus
{
    /// <summary>
    /// Starts at 1, so a zero-initialised value is neither NotApplicable nor Outstanding.
    /// </summary>
    public enum eBACSStatus : int
    {
        NotApplicable = 1,
        Outstanding = 2,
    }
}

namespace DalbeZa.eBankAccountType
{
    /// <summary>
    /// Uses Flags with power-of-two members, so one value can mark several kinds: 3 is
    /// ChequeAccount | CashAccount, and 6 is CashAccount | CreditAccount. With no zero member, an
    /// empty set prints as 0, and HasFlag with 0 always returns true.
    /// </summary>
    [Flags]
    public enum eBankAccountType : int
    {
        ChequeAccount = 1,
        CashAccount = 2,
        CreditAccount = 4,
    }
}

namespace DalbeZa.eBusinessType
{
    public enum eBusinessType : int
    {
        LimitedCompany = 0,
        Partnership = 1,
        SoleTrader = 2,
        Charity = 3,
        Custom = 4,
    }
}

namespace DalbeZa.eCISCompanyType
{
    public enum eCISCompanyType : int
    {
        SoleTrader = 0,
        Partnership = 1,
        Company = 2,
        Trust = 3,
    }
}

namespace DalbeZa.eCISDeductionRate
{
    /// <summary>
    /// StandardRate and HigherRate have the same numbers, 1 and 2, in eCISTaxTreatment, where 0 is
    /// Gross rather than NoDeduction. The two remain distinct types and need an explicit cast to
    /// convert.
    /// </summary>
    public enum eCISDeductionRate : int
    {
        NoDeduction = 0,
        StandardRate = 1,
        HigherRate = 2,
    }
}

namespace DalbeZa.eCISPaymentFrequency
{
    public enum eCISPaymentFrequency : int
    {
        Weekly = 0,
        Monthly = 1,
    }
}

namespace DalbeZa.eCISPre2007CardType
{
    /// <summary>
    /// CIS5 is 2 here but 1 in eCISPre2007Type, so converting between the two types by casting the
    /// integer changes the meaning; they must be mapped by name.
    /// </summary>
    public enum eCISPre2007CardType : int
    {
        CIS4_Permanent = 0,
        CIS4_Temporary = 1,
        CIS5 = 2,
        CIS5_Partner = 3,
        CIS6 = 4,
    }
}

namespace DalbeZa.eCISPre2007Type
{
    public enum eCISPre2007Type : int
    {
        CIS4 = 0,
        CIS5 = 1,
        CIS6 = 2,
        Exempt = 3,
    }
}

namespace DalbeZa.eCISReturnDeclaration
{
    /// <summary>
    /// Yes is 0 and No is 1, the reverse of the usual bool-to-int convention, so a plain cast from
    /// a bool-derived 0 or 1 would invert the answer.
    /// </summary>
    public enum eCISReturnDeclaration : int
    {
        Yes = 0,
        No = 1,
    }
}

namespace DalbeZa.eCISReturnType
{
    /// <summary>
    /// NotSubmitted is 0, so a default value records no submission.
    /// </summary>
    public enum eCISReturnType : int
    {
        NotSubmitted = 0,
        Online = 1,
        Paper = 2,
        Website = 3,
        Telephone = 4,
    }
}

namespace DalbeZa.eCISTaxTreatment
{
    public enum eCISTaxTreatment : int
    {
        Gross = 0,
        StandardRate = 1,
        HigherRate = 2,
    }
}

namespace DalbeZa.eCISVerificationAction
{
    public enum eCISVerificationAction : int
    {
        Match = 0,
        Verify = 1,
    }
}

namespace DalbeZa.eCISVerificationStatus
{
    /// <summary>
    /// ToBeDetermined is 0, so a new record starts undetermined unless it is set otherwise.
    /// </summary>
    public enum eCISVerificationStatus : int
    {
        ToBeDetermined = 0,
        Verified = 1,
        NotRequired = 2,
    }
}

namespace DalbeZa.eCalendarAccountType
{
    /// <summary>
    /// None is -1, which leaves 0 for Customer, so a default value means Customer rather than no
    /// account.
    /// </summary>
    public enum eCalendarAccountType : int
    {
        Customer = 0,
        Supplier = 1,
        None = -1,
    }
}
