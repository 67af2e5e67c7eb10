namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// A product licence of a provisioned account; the expiry is a universal date string.
    /// </summary>
    public class V1ProvisionAccountProductLicences
    {
        public V1ProvisionAccountProductLicences(string productName = default, string licenceType = default, string expiryDate = default)
        {
            ProductName = productName;
            LicenceType = licenceType;
            ExpiryDate = expiryDate;
        }

        public string ProductName { get; set; }

        public string LicenceType { get; set; }

        public string ExpiryDate { get; set; }
    }
}
