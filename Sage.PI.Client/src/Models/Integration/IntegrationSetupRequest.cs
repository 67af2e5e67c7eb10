/*
 * Asks for a direct-debit setup page, choosing the view it opens on and an email address.
 */
namespace Sage.PI.Client.Models.Integration
{
    public class IntegrationSetupRequest
    {
        public IntegrationInitialView initialView { get; set; }
        public string email { get; set; }

        public IntegrationSetupRequest(IntegrationInitialView initialView, string email)
        {
            this.initialView = initialView;
            this.email = email;
        }
    }
}
