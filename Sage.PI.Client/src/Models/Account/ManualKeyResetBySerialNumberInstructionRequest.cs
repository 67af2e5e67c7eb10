/*
 * Has the same shape as the by-id request but names the account by sageSerialNumber, which the
 * constructor sets.
 */
namespace Sage.PI.Client.Models.Account
{
    public class ManualKeyResetBySerialNumberInstructionRequest
    {
        public string sageSerialNumber { get; set; }

        public ManualKeyResetBySerialNumberInstructionRequest(string sageSerialNumber)
        {
            this.sageSerialNumber = sageSerialNumber;
        }
    }
}
