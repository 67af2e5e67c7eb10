namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Input/Output Verb codes and state string identifiers.
    /// </summary>
    public static class SdiVerbState
    {
        /// <summary>
        /// Lowercase verb state strings; comparisons against them are case sensitive.
        /// </summary>
        public const string Success = "success";

        public const string Failed = "failed";
    }
}
