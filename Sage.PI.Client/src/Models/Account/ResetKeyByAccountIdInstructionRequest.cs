namespace Sage.PI.Client.Models.Account
{
    /// <summary>
    /// The administrator's email must match the account's for the reset to be accepted.
    /// </summary>
    public class ResetKeyByAccountIdInstructionRequest
    {
        public string accountId { get; set; }
        public string adminEmail { get; set; }

        public ResetKeyByAccountIdInstructionRequest(string accountId, string adminEmail)
        {
            this.accountId = accountId;
            this.adminEmail = adminEmail;
        }
    }
}
