/*
 * Origin values used by the query filters; the first member is 0.
 */
namespace Sage.PI.Client.Models.Origin
{
    public enum Origin
    {
        NorsaTo,
        ExternalPreIntegration,
        ExternalPostIntegration,
    }
}
