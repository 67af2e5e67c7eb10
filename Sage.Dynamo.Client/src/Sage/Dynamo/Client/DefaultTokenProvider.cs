/*
 * Keeps one fixed token given at construction and returns it either as stored or with a leading
 * "Bearer " scheme prefix removed.
 */
using System;
using Sage.Dynamo.Client.Interfaces;

namespace Sage.Dynamo.Client
{
    public class DefaultTokenProvider : ITokenProvider
    {
        const string BearerPrefix = "Bearer ";
        private readonly string _token;

        public DefaultTokenProvider(string token)
        {
            // Rejecting null or empty here means neither read method can see a null token.
            if (string.IsNullOrEmpty(token))
                throw new ArgumentNullException("token");

            _token = token;
        }

        public string ReadAcessTokenRaw()
        {
            return _token;
        }

        public string ReadAcessToken()
        {
            // The match ignores case, so "bearer abc" yields "abc", while "abc" comes back
            // unchanged.
            if (_token.StartsWith(BearerPrefix, StringComparison.InvariantCultureIgnoreCase))
                return _token.Substring(BearerPrefix.Length);

            return _token;
        }
    }
}
