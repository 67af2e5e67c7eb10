namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The product instance a business or user is linked to.
    /// </summary>
    public class V1ProvisionAccountBusinessProductInstance
    {
        public V1ProvisionAccountBusinessProductInstance(string productCode = default, string name = default)
        {
            ProductCode = productCode;
            Name = name;
        }

        public string ProductCode { get; set; }

        public string Name { get; set; }
    }
}
