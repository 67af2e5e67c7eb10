using System.Text;
using System.Web;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers
{
	static class Encoder
	{
		public static string Encode(string value)
		{
			// Encoded and decoded as UTF-8, so characters outside ASCII survive unchanged.
			byte[] temp = Encoding.UTF8.GetBytes(value);
			// Spaces, slashes, backslashes and parentheses become underscores, and one pass
			// collapses each "__" to "_", all before URL encoding.
			return HttpUtility.UrlEncode(Encoding.UTF8.GetString(temp).Replace(" ", "_").Replace("/", "_").Replace("\\", "_").Replace("(", "_").Replace(")", "_").Replace("__", "_"));
		}
	}
}
