using System;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Instruction
{
    /// <summary>
    /// An instruction the service has carried out, and when.
    /// </summary>
    public class InstructionResponse : IErrorContainingResponse
    {
        public InstructionType? instructionType { get; set; }
        public DateTime? date { get; set; }
        public PIError[] errors { get; set; }
    }
}
