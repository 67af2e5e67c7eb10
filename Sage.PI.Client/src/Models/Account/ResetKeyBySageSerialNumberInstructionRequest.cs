namespace Sage.PI.Client.Models.Account
{
    /// <summary>
    /// The administrator's email must match the account's for the reset to be accepted.
    /// </summary>
    public class ResetKeyBySageSerialNumberInstructionRequest
    {
        public string sageSerialNumber { get; set; }
        public string adminEmail { get; set; }

        public ResetKeyBySageSerialNumberInstructionRequest(string sageSerialNumber, string adminEmail)
        {
            this.sageSerialNumber = sageSerialNumber;
            this.adminEmail = adminEmail;
        }
    }
}
