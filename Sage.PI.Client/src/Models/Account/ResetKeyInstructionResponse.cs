/*
 * Holds the answer to a key reset instruction: which instruction ran and when, the account id,
 * serial number and admin email it carries, and any errors.
 */
using System;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;
using Sage.PI.Client.Models.Instruction;

namespace Sage.PI.Client.Models.Account
{
    public class ResetKeyInstructionResponse : IErrorContainingResponse
    {
        public InstructionType? instructionType { get; set; }
        public DateTime? date { get; set; }
        public string accountId { get; set; }
        public string sageSerialNumber { get; set; }
        public string adminEmail { get; set; }
        public PIError[] errors { get; set; }
    }
}
