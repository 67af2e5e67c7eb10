/*
 * Authenticates an incoming SData request by HTTP Basic or Digest credentials and issues the
 * matching 401 challenge. The constructor parses credentials once, either from username and
 * password query arguments when SSL is enabled or from the Authorization header, and fills the
 * fields that Validate later checks. GetPassword supplies what Validate compares against: the
 * Basic cleartext password, or a stored credential hash used as the Digest A1 value. Digest nonces
 * are issued and checked through DigestManagement by remote address, and RespondUnauthorized
 * always ends by throwing.
 */
using System;
using System.Net;
using System.Text;
using System.Web;

using Sage.Integration.Client;
using Sage.Integration.Client.Model;
using Sage.Integration.Messaging.Model;

using Sage.SData.Service.Properties;

using Sage.Common.Syndication;
using Sage.Utilities;

namespace Sage.SData.Service
{
	class UserAuthentication : IUserAuthentication, IProducerUserAuthentication
	{
        /// <summary>
        /// The format slots are domain, nonce, opaque and the stale flag, which RespondUnauthorized
        /// fills in.
        /// </summary>
        static string DigestResponse    = "Digest realm=\"sdata\", domain=\"{0}\", nonce=\"{1}\", opaque=\"{2}\", stale=\"{3}\", algorithm=MD5, qop=\"auth\"";
        static string BasicResponse     = "Basic realm=\"sdata\"";

        const string DigestKey    = "Digest";
        const string BasicKey     = "Basic";

        const string RealmKey     = "realm";
        const string UsernameKey  = "username";
        const string NonceKey     = "nonce";
        const string CNonceKey    = "cnonce";
        const string OpaqueKey    = "opaque";
        const string ResponseKey  = "response";
        const string UriKey       = "uri";
        const string RetryCountKey = "nc";
        const string DomainKey    = "domain";
        const string AlgorithmKey = "algorithm";
        const string QopKey       = "qop";
        const string StaleKey     = "stale";
        const string AlgorithmValue = "MD5";
        const string QopValue       = "auth";

        const string Username       = "username";
        const string Password       = "password";

		enum AuthenticationType
		{
			Unknown,
			Digest,
			Basic,
		}

        public UserAuthentication(ProtocolRequest request, bool isSSLEnabled)
        {
            _oRequest = request;
            _bIsSSLEnabled = isSSLEnabled;
            ParseRequest();
        }

        bool IsSSLEnabled
        {
            get {return _bIsSSLEnabled;}
        }

        string IUserAuthentication.Username
        {
            get {return _strUsername;}
        }

        string IUserAuthentication.Domain
        {
            get {return _strDomain;}
        }

        string IUserAuthentication.Opaque
        {
            get { return _strOpaque; }
        }

        AuthenticationValidateResult IUserAuthentication.Validate(string password)
        {
            // Three cases fail before the scheme is considered: a null password (which GetPassword
            // returns when no credentials were found), an empty username, or a realm other than
            // "sdata" in any case.
            if (password == null || string.IsNullOrEmpty(_strUsername) || string.Compare(_strRealm, "sdata", true) != 0)
                return AuthenticationValidateResult.BadUser;

            switch (_eAuthenticationType)
            {
            case AuthenticationType.Digest:
                // Only qop "auth" is accepted for Digest, compared case-insensitively. A missing
                // qop is rejected.
                if (string.Compare(_strQop, QopValue, true) == 0)
                    return ValidateDigest(password);
                else
                    return AuthenticationValidateResult.BadUser;
            case AuthenticationType.Basic:
                // Basic compares the supplied password with the parsed one exactly, so case
                // matters.
                return (password == _strPassword ? AuthenticationValidateResult.Valid : AuthenticationValidateResult.BadUser);
            }

            return AuthenticationValidateResult.BadUser;
        }

        private AuthenticationValidateResult ValidateDigest(string hash)
        {
            // The nonce must be the one last issued to this remote address and must not have timed
            // out. Otherwise the result is DigestExpired, which RespondUnauthorized reports as
            // stale="true".
            if (DigestManagement.IsStale(_oRequest, _strNonce))
                return AuthenticationValidateResult.DigestExpired;

            // The argument is already the credential hash (A1), so only A2 is computed here, from
            // the request verb and the uri parameter the client sent.
            string A1 = hash;
            string A2 = HashHelper.ComputeHash(_oRequest.GetHttpVerbName() + ":" + _strUri);

            // The expected value is the hash of A1:nonce:nc:cnonce:qop:A2, compared as an exact
            // string with the client's response. Any difference in the parsed parameters fails
            // validation.
            if (HashHelper.ComputeHash(A1 + ":" + _strNonce + ":" + _strRetryCount + ":" + _strCNonce + ":" + _strQop + ":" + A2) != _strResponse)
                return AuthenticationValidateResult.BadUser;

            return AuthenticationValidateResult.Valid;
        }

        void IUserAuthentication.RespondUnauthorized(AuthenticationValidateResult reason, string domain, string opaque, string message)
        {
            // A Basic challenge is sent when SSL is on or the setting enables Basic; otherwise a
            // Digest challenge is built.
            if (IsSSLEnabled || Settings.Default.EnableBasicAuthentication)
            {
                string wwwAuthenticate = BasicResponse;
                _oRequest.SendKnownResponseHeader(HttpResponseHeader.WwwAuthenticate, wwwAuthenticate);
            }
            else
            {
                // Registers a fresh nonce for the client's address, replacing any earlier one. It
                // reuses the caller's opaque value, or generates one when that value is null.
                var details = DigestManagement.NewDigest(_oRequest, opaque);
                string wwwAuthenticate = string.Format(DigestResponse, domain, details.UnauthorizedNonce, details.Opaque, (reason == AuthenticationValidateResult.DigestExpired ? "true" : "false"));
                _oRequest.SendKnownResponseHeader(HttpResponseHeader.WwwAuthenticate, wwwAuthenticate);
            }
            _oRequest.SendStatus(HttpStatusCode.Unauthorized, message, false);

            // The exception follows the 401 status, so callers must expect this method never to
            // return normally.
            throw new UnauthorizedAccessException();
        }

        string IProducerUserAuthentication.GetPassword(string product, string companyDataset)
        {
            // Basic credentials already hold the cleartext password, so no lookup is needed.
            if (_eAuthenticationType == AuthenticationType.Basic)
                return _strPassword;

            if (!string.IsNullOrEmpty(_strUsername))
            {
                using (ClientManager manager = new ClientManager(product, string.Empty, string.Empty))
                {
                    IProducerManagementService management = manager.GetService(typeof(IProducerManagementService)) as IProducerManagementService;
                    if (management != null)
                    {
                        management.Product = product;
                        management.CompanyDataset = companyDataset;
                        IProducerUserCredentialsCollection collection = management.Users;
                        if (collection != null)
                        {
                            // For Digest, the stored hash for this product, company dataset and
                            // username becomes the A1 value that ValidateDigest uses. Null is
                            // returned whenever a step finds nothing.
                            IProducerUserCredentials credentials = collection.Find(product, companyDataset, _strUsername);
                            if (credentials != null)
                                return credentials.Hash;
                        }
                    }
                }
            }

            return null;
        }

        private void ParseRequest()
        {
            IProtocolRequest request = _oRequest;
            // With SSL, a username query argument takes precedence over the Authorization header
            // and is treated as Basic. A missing password argument becomes an empty string.
            if (IsSSLEnabled && request != null)
            {
                if (((UriFormatter)request.Uri).QueryArgs.TryGetValue(Username, out _strUsername))
                {
                    if (!((UriFormatter)request.Uri).QueryArgs.TryGetValue(Password, out _strPassword))
                        _strPassword = string.Empty;

                    _eAuthenticationType = AuthenticationType.Basic;
                    _strRealm = "sdata";
                    return;
                }
            }

            if (request == null)
                return;

            string authorization = request.GetKnownRequestHeader(HttpRequestHeader.Authorization);
            if (string.IsNullOrEmpty(authorization))
                return;

            // "Digest" is searched for anywhere in the header, case-insensitively, and wins over
            // "Basic". A header with neither leaves the type Unknown.
            int digestIndex = authorization.IndexOf(DigestKey, StringComparison.InvariantCultureIgnoreCase);
            if (digestIndex == -1)
            {
                digestIndex = authorization.IndexOf(BasicKey, StringComparison.InvariantCultureIgnoreCase);
                if (digestIndex != -1)
                {
                    // Skips the scheme name and one following space. For example, "Basic dTpw"
                    // decodes to "u:p", giving username "u" and password "p". The split is at the
                    // first colon, so a password may contain colons; with no colon, the whole text
                    // becomes the username.
                    digestIndex += BasicKey.Length + 1;
                    string encodedUsernamePassword = authorization.Substring(digestIndex);
                    string usernamePassword = UTF8Encoding.ASCII.GetString(Convert.FromBase64String(encodedUsernamePassword));
                    int separatorIndex = usernamePassword.IndexOf(':');
                    if (separatorIndex != -1)
                    {
                        _strUsername = usernamePassword.Substring(0, separatorIndex);
                        _strPassword = usernamePassword.Substring(separatorIndex + 1);
                    }
                    else
                        _strUsername = usernamePassword;

                    _eAuthenticationType = AuthenticationType.Basic;
                    _strRealm = "sdata";
                }
                return;
            }

            _eAuthenticationType = AuthenticationType.Digest;

            // The rest of the header is split into comma-separated pairs. A value starting with a
            // quote loses its first and last characters, so "abc" in quotes becomes abc. Keys are
            // lowered before matching, and unknown keys are ignored.
            digestIndex += DigestKey.Length + 1;
            foreach (var pair in UriQueryParser.Parse(authorization.Substring(digestIndex), ","))
            {
                string value = pair.Value;
                if (value != null && value.StartsWith("\""))
                    value = value.Substring(1, value.Length - 2);

                switch (pair.Key.ToLower())
                {
                case RealmKey:
                    _strRealm = value;
                    break;
                case UsernameKey:
                    _strUsername = value;
                    break;
                case NonceKey:
                    _strNonce = value;
                    break;
                case CNonceKey:
                    _strCNonce = value;
                    break;
                case OpaqueKey:
                    _strOpaque = value;
                    break;
                case ResponseKey:
                    _strResponse = value;
                    break;
                case DomainKey:
                    _strDomain = value;
                    break;
                case UriKey:
                    _strUri = value;
                    break;
                case AlgorithmKey:
                    _strAlgorithm = value;
                    break;
                case QopKey:
                    _strQop = value;
                    break;
                case RetryCountKey:
                    _strRetryCount = value;
                    break;
                }
            }
        }

        ProtocolRequest _oRequest;
        AuthenticationType _eAuthenticationType;
        string _strRealm;
        string _strUsername;
        string _strNonce;
        string _strCNonce;
        string _strOpaque;
        string _strResponse;
        string _strDomain;
        string _strAlgorithm;
        string _strQop;
        string _strUri;
        string _strRetryCount;
        string _strPassword;
        bool _bIsSSLEnabled;
	}
}
