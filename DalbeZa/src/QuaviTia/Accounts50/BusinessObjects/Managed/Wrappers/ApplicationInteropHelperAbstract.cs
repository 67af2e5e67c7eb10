namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
    /// <summary>
    /// Abstract base class to aid the generation of the ApplicationInterhelperBase class
    /// Because it's abstract it cannot be instantiated
    /// </summary>
    public abstract class ApplicationInteropHelperAbstract
    {
    }
}
