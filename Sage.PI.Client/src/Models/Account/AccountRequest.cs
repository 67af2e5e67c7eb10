namespace Sage.PI.Client.Models.Account
{
    /// <summary>
    /// Body of an account creation. The external id is the caller's own key for the account, by
    /// which the account can be looked up again.
    /// </summary>
    public class AccountRequest
    {
        public string externalId { get; set; }
        public string sageSerialNumber { get; set; }
        public string sageAccountNumber { get; set; }
        public string adminEmail { get; set; }

        public AccountRequest(string externalId, string sageSerialNumber, string sageAccountNumber, string adminEmail)
        {
            this.externalId = externalId;
            this.sageSerialNumber = sageSerialNumber;
            this.sageAccountNumber = sageAccountNumber;
            this.adminEmail = adminEmail;
        }
    }
}
