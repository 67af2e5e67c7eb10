/*
 * Two initial views, login (0) and signup (1).
 */
namespace Sage.PI.Client.Models.Integration
{
    public enum IntegrationInitialView
    {
        login,
        signup
    }
}
