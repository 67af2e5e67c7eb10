/*
 * Declares provisioning, either from the signed-in token or from a given email address.
 */
namespace Sage.ConnectedBridge.Integration.AccountProvisioner
{
    public interface IAccountProvisioner
    {
        ProvisionAccountResult ProvisionAccount();

        ProvisionAccountResult ProvisionAccount(string emailAddress);
    }
}
