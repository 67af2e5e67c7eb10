/*
 * Names one instruction to carry out; MandateRequest carries a list of these.
 */
namespace Sage.PI.Client.Models.Instruction
{
    public class InstructionRequest
    {
        public InstructionType instructionType { get; set; }

        public InstructionRequest(InstructionType instructionType)
        {
            this.instructionType = instructionType;
        }
    }
}
