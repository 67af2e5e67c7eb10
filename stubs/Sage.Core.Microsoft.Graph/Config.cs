// Stand-in for Sage.Core.Microsoft.Graph.Entities.Config of the outside assembly: the tenant and
// token cache the Graph Excel connectivity adapter works with.
namespace Sage.Core.Microsoft.Graph.Entities
{
    public class Config
    {
        public string TenantName { get; set; }
        public string TokenCache { get; set; }
    }
}
