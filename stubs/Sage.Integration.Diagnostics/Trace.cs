// Stand-in for Sage.Integration.Diagnostics.Trace and Category (outside library): the members
// Sage.SData.Service calls. Messages go to System.Diagnostics.Trace with their category in front.
namespace Sage.Integration.Diagnostics
{
    public enum Category
    {
        General,
        Protocol,
    }

    public static class Trace
    {
        public static void TraceError(Category category, string message)
        {
            System.Diagnostics.Trace.TraceError("{0}: {1}", category, message);
        }

        public static void TraceWarning(Category category, string message)
        {
            System.Diagnostics.Trace.TraceWarning("{0}: {1}", category, message);
        }
    }
}
