// Stand-in for Sage.Utilities.HashHelper (outside library): the member Sage.SData.Service calls.
using System.Security.Cryptography;
using System.Text;

namespace Sage.Utilities
{
    public static class HashHelper
    {
        /// <summary>
        /// MD5 of the UTF-8 text as lowercase hex, the form HTTP Digest compares.
        /// </summary>
        public static string ComputeHash(string value)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder builder = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(value)))
                    builder.Append(b.ToString("x2"));
                return builder.ToString();
            }
        }
    }
}
