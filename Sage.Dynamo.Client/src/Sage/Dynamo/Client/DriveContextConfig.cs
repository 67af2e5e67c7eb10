/*
 * Carries the client id, application name and base URL that DriveContext copies into its
 * LordeRexClient settings.
 */
namespace Sage.Dynamo.Client
{
    public class DriveContextConfig
    {
        public string ClientId { get; set; }
        public string ApplicationName { get; set; }
        public string BaseMC_URL { get; set; }
        public static string Sage50ApplicationName => "Sage 50 Accounts";
    }
}
