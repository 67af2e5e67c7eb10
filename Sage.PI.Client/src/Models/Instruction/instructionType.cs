/*
 * Instruction kinds with lowercase names, numbered 0 to 4 in declaration order.
 */
namespace Sage.PI.Client.Models.Instruction
{
    public enum InstructionType
    {
        cancel,
        sendSetupEmail,
        reset,
        resetKey,
        retry
    };
}
