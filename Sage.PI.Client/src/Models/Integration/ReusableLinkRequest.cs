namespace Sage.PI.Client.Models.Integration
{
    /// <summary>
    /// Names the direct-debit provider whose reusable link is created, read or deleted.
    /// </summary>
    public class ReusableLinkRequest
    {
        public string mandateProvider { get; set; }

        public ReusableLinkRequest(string mandateProvider)
        {
            this.mandateProvider = mandateProvider;
        }
    }
}
