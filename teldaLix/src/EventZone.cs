/*
 * Lists named zones; Unknown is zero, so an unset value reads as Unknown.
 */
namespace teldaLix
{
    public enum EventZone
    {
        Unknown = 0,
        MsOffice,
        Customer_Ledger,
        Invoice_Ledger,
        Purchase_Ledger,
        BankCloud,
        Sdi,
        ConnectedBridgeCompanyDetails,
        InvoicePayments,
        Drive
    }
}
