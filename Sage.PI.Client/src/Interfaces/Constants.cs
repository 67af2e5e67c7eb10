/*
 * Holds the shared default page size for the paged query methods.
 */
namespace Sage.PI.Client.Interfaces
{
    public static class Constants
    {
        public const int DEFAULT_PAGE_SIZE = 20;
    }
}
