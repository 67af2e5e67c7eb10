/*
 * Supplies an access token in two forms: the one DriveContext sends, and raw.
 */
namespace Sage.Dynamo.Client.Interfaces
{
    public interface ITokenProvider
    {
        string ReadAcessToken();

        string ReadAcessTokenRaw();
    }
}
