using BusinessObjects;

namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
    /// <summary>
    /// Wraps the ApplicationInteropHelper class
    /// </summary>
    public class ApplicationInteropHelper
    {
    }
}
