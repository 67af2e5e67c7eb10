// Stand-in for the models of Sage.CloudServices.Client (outside library) that 017 converts to and
// from: the members 017 sets or casts. Lowercase names are the shape 017 writes.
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

    /// <summary>017 only casts between this and the native enum of the same name.</summary>
    public enum OfflinePaymentMethod
    {
    }
}
