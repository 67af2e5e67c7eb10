// Stand-in for the internet check of the outside accounts utility library (Sage.Accounts.Utils):
// only the interface its callers are handed; the host supplies the check.
namespace Sage.Accounts.Utils.InternetConnection
{
    public interface IInternetConnection
    {
        bool CheckForInternetConnection();
    }
}
