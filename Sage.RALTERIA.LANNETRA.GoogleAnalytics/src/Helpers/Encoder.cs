using System.Text;
using System.Web;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers
{
	static class Encoder
	{
		public static string Encode(string value)
		{
			// Reads the bytes in the system ANSI code page and decodes them as UTF-8, so
			// characters outside ASCII may not survive unchanged.
			byte[] temp = System.Text.Encoding.Default.GetBytes(value);
			// Spaces, slashes, backslashes and parentheses become underscores, and one pass
			// collapses each "__" to "_", all before URL encoding.
			return HttpUtility.UrlEncode(Encoding.UTF8.GetString(temp).Replace(" ", "_").Replace("/", "_").Replace("\\", "_").Replace("(", "_").Replace(")", "_").Replace("__", "_"));
		}
	}
}
