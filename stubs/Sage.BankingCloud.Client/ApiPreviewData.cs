// Stand-in for Sage.BankingCloud.Client.Interfaces.ApiPreviewData (outside library): the type that
// BankCloud's IgnorePreviewData takes by reference; BankCloud reads nothing from it.
namespace Sage.BankingCloud.Client.Interfaces
{
    public class ApiPreviewData
    {
    }
}
