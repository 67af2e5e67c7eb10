using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace Sage.PI.Client.Helpers
{
    /// <summary>
    /// Signs a request with the account's signing key. The signed text is the upper-case method,
    /// the path, the query parameters sorted by name, the Base64 SHA-256 of the body and the
    /// nonce, each percent-encoded and joined by '&amp;'. The HMAC-SHA256 key is the encoded signing
    /// key and the encoded token secret joined by '&amp;'. The result is Base64.
    /// </summary>
    internal static class SignatureGenerator
    {
        public static string GenerateSignature(HttpMethod method, Uri uri, string body, string key, string nonce, string tokenSecret)
        {
            string bodyHash;
            using (var sha = SHA256.Create())
            {
                bodyHash = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(body ?? string.Empty)));
            }

            // Keys and values are decoded then encoded again, so the text does not depend on how
            // the address was escaped on the way.
            var parameters = uri.Query.TrimStart('?')
                .Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .Select(p => Escape(Uri.UnescapeDataString(p[0])) + "=" + Escape(p.Length > 1 ? Uri.UnescapeDataString(p[1]) : string.Empty))
                .OrderBy(p => p, StringComparer.Ordinal);

            var text = string.Join("&",
                method.Method.ToUpperInvariant(),
                Escape(uri.AbsolutePath),
                Escape(string.Join("&", parameters)),
                Escape(bodyHash),
                Escape(nonce));

            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(Escape(key) + "&" + Escape(tokenSecret))))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        private static string Escape(string value)
        {
            return Uri.EscapeDataString(value ?? string.Empty);
        }
    }
}
