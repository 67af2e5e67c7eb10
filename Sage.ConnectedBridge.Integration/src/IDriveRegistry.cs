/*
 * Declares reading a rebase-after-N-payloads count, given a default value.
 */
namespace Sage.ConnectedBridge.Integration
{
    public interface IDriveRegistry
    {
        int ReadRebaseAfterNPayloads(int defaultRebaseAfterNPayloads);
    }
}
