// Stand-in for Sage.BankingCloud.Client.Interfaces.ApiPreviewData (outside library): the type that
// 028's IgnorePreviewData takes by reference; 028 reads nothing from it.
namespace Sage.BankingCloud.Client.Interfaces
{
    public class ApiPreviewData
    {
    }
}
