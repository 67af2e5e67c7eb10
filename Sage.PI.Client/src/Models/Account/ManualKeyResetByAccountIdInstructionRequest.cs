/*
 * Wraps one accountId for a request body. The constructor sets it, and the public setter can
 * change it.
 */
namespace Sage.PI.Client.Models.Account
{
    public class ManualKeyResetByAccountIdInstructionRequest
    {
        public string accountId { get; set; }

        public ManualKeyResetByAccountIdInstructionRequest(string accountId)
        {
            this.accountId = accountId;
        }
    }
}
