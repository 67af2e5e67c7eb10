namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// A verb source names an SDI file set as "domain.scope"; the domain ends at the first dot.
    /// </summary>
    public static class SourceHelper
    {
        private const char Separator = '.';

        public static string CreateSource(string domain, string scope)
        {
            return $"{domain}{Separator}{scope}";
        }

        public static bool TryParseSource(string source, out string domain, out string scope)
        {
            domain = null;
            scope = null;

            if (string.IsNullOrEmpty(source))
                return false;

            var index = source.IndexOf(Separator);
            if (index <= 0 || index == source.Length - 1)
                return false;

            domain = source.Substring(0, index);
            scope = source.Substring(index + 1);
            return true;
        }
    }
}
