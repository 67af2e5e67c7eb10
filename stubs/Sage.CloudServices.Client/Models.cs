// Stand-in for the models of Sage.CloudServices.Client (outside library) that SageInvoiceIntegrationClientWrapper converts to and
// from: the members SageInvoiceIntegrationClientWrapper sets or casts. Lowercase names are the shape SageInvoiceIntegrationClientWrapper writes.
namespace Sage.CloudServices.Client.Common.Models
{
    public class PatchDocument
    {
        public string op { get; set; }
        public string path { get; set; }
        public string value { get; set; }
    }
}

namespace Sage.CloudServices.Client.PaymentCloud.Models
{
    public class AccountContact
    {
        public string accountId { get; set; }
        public string emailAddress { get; set; }
        public string name { get; set; }
    }

    public class PaymentMetadata
    {
        public string outlook { get; set; }
    }

    /// <summary>SageInvoiceIntegrationClientWrapper only casts between this and the native enum of the same name.</summary>
    public enum OfflinePaymentMethod
    {
    }
}
