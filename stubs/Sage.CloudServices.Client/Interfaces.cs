// Stand-in for the service interfaces of Sage.CloudServices.Client (outside library) that SageInvoiceIntegrationClientWrapper hands
// to the API wrapper factory. SageInvoiceIntegrationClientWrapper implements them over native objects and calls none of their
// members, so none are declared.
namespace Sage.CloudServices.Client.Common.Interfaces
{
    public interface IKeyStorage
    {
    }

    public interface IAccessTokenProvider
    {
    }

    public interface ILogger
    {
    }

    public interface IRequestAuditor
    {
    }
}
