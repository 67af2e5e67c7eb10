/*
 * Tests SDataService's HTTP endpoint by starting and stopping it in-process. A subclass exposes
 * the protected OnStart and OnStop. The constructor finds a free port and builds the
 * trading-accounts URL on it. Each test starts the service with a "Port=" argument. Send makes
 * HttpWebRequests with optional Digest or Basic credentials for "admin" and returns error
 * responses instead of throwing, so tests can check status codes and challenge headers. Tests that
 * change the Settings Default instance through reflection restore it in finally, because that
 * instance is shared by every test in the process.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;

using Xunit;

namespace Sage.SData.Service.Tests
{
    /// <summary>
    /// Each test starts the service as mono-service does (OnStart, on a free port; the address and
    /// users come from App.config) and stops it after.
    /// </summary>
    public class SDataServiceTests : IDisposable
    {
        /// <summary>
        /// Makes the protected OnStart and OnStop callable from the tests.
        /// </summary>
        class TestService : SDataService
        {
            public void Start(params string[] args) { OnStart(args); }
            public void End() { OnStop(); }
        }

        /// <summary>
        /// Dispose calls End on this service in every test, including one whose start threw.
        /// </summary>
        readonly TestService _oService = new TestService();
        readonly int _iPort;
        readonly Uri _oUri;

        public SDataServiceTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            _iPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // count=10 is part of the URL. The feed's id echoes the path and query, as
            // GetWithDigestServesFeed checks.
            _oUri = new Uri(string.Format("http://127.0.0.1:{0}/sdata/accounts50/GCRM/-/tradingAccounts?count=10", _iPort));
        }

        public void Dispose()
        {
            _oService.End();
        }

        HttpWebResponse Send(string method, string contentType, string scheme, string password, string body = null)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_oUri);
            request.Method = method;
            request.ContentType = contentType;
            if (scheme != null)
                request.Credentials = new CredentialCache { { _oUri, scheme, new NetworkCredential("admin", password) } };
            if (body != null)
            {
                // The body is written before GetResponse. A null body sends none.
                using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    writer.Write(body);
            }
            try
            {
                return (HttpWebResponse)request.GetResponse();
            }
            catch (WebException exc) when (exc.Response != null)
            {
                return (HttpWebResponse)exc.Response;
            }
        }

        static string Read(HttpWebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        [Fact]
        public void GetWithDigestServesFeed()
        {
            _oService.Start("Port=" + _iPort);

            HttpWebResponse response = Send("GET", null, "Digest", "secret");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.StartsWith("application/atom+xml", response.ContentType);
            string feed = Read(response);
            Assert.Contains("<title>tradingAccounts</title>", feed);
            Assert.Contains("<id>accounts50/GCRM/-/tradingAccounts?count=10</id>", feed);
            // The feed's entry title names the request method, GET here.
            Assert.Contains("<title>GET</title>", feed);
        }

        [Fact]
        public void PostBodyReachesMessagingService()
        {
            _oService.Start("Port=" + _iPort);

            HttpWebResponse response = Send("POST", "application/atom+xml; type=entry", "Digest", "secret", "<entry>new account</entry>");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // The POSTed entry comes back XML-escaped inside the reply.
            Assert.Contains("&lt;entry&gt;new account&lt;/entry&gt;", Read(response));
        }

        [Fact]
        public void UnsupportedVerbAndUnknownContentTypeAreRefused()
        {
            _oService.Start("Port=" + _iPort);

            // An unsupported verb gives 501, and an unsupported content type gives 406.
            Assert.Equal(HttpStatusCode.NotImplemented, Send("PATCH", null, "Digest", "secret").StatusCode);
            Assert.Equal(HttpStatusCode.NotAcceptable, Send("GET", "image/png", "Digest", "secret").StatusCode);
        }

        [Fact]
        public void DigestChallengesMissingAndWrongCredentials()
        {
            _oService.Start("Port=" + _iPort);

            // With no credentials, the answer is 401 carrying a Digest challenge for realm "sdata"
            // with qop "auth".
            HttpWebResponse response = Send("GET", null, null, null);
            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            string challenge = response.Headers[HttpResponseHeader.WwwAuthenticate];
            Assert.StartsWith("Digest realm=\"sdata\"", challenge);
            Assert.Contains("qop=\"auth\"", challenge);

            Assert.Equal(HttpStatusCode.Unauthorized, Send("GET", null, "Digest", "wrong").StatusCode);
        }

        [Fact]
        public void BasicWhenEnabled()
        {
            // The setting is found through reflection and changed for the whole process. It is
            // turned back off in finally so later tests see Digest again.
            SettingsBase settings = (SettingsBase)typeof(SDataService).Assembly.GetType("Sage.SData.Service.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["EnableBasicAuthentication"] = true;
            try
            {
                _oService.Start("Port=" + _iPort);

                HttpWebResponse response = Send("GET", null, null, null);
                Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
                // With Basic on, the challenge is exactly the Basic header, and a Basic login with
                // "secret" succeeds.
                Assert.Equal("Basic realm=\"sdata\"", response.Headers[HttpResponseHeader.WwwAuthenticate]);

                Assert.Equal(HttpStatusCode.OK, Send("GET", null, "Basic", "secret").StatusCode);
                Assert.Equal(HttpStatusCode.Unauthorized, Send("GET", null, "Basic", "wrong").StatusCode);
            }
            finally
            {
                settings["EnableBasicAuthentication"] = false;
            }
        }

        [Fact]
        public void StopsAndRestartsWhileStaleDigestsAreSwept()
        {
            SettingsBase settings = (SettingsBase)typeof(SDataService).Assembly.GetType("Sage.SData.Service.Properties.Settings").GetProperty("Default").GetValue(null);
            // The old value is kept so finally can put it back for later tests.
            object timeout = settings["DigestTimeout"];
            settings["DigestTimeout"] = 1L; // every digest is stale at once and swept without pause
            try
            {
                // A stop that waits for the sweep while holding what the sweep needs never ends.
                for (int i = 0; i < 30; i++)
                {
                    // Each cycle restarts on the same port, so each stop must also have released
                    // it before the next start.
                    _oService.Start("Port=" + _iPort);
                    Assert.Equal(HttpStatusCode.Unauthorized, Send("GET", null, null, null).StatusCode);
                    _oService.End();
                }
            }
            finally
            {
                settings["DigestTimeout"] = timeout;
            }
        }

        [Fact]
        public void SamePortsFailTheStart()
        {
            // Giving the same number for the standard and SSL ports makes the start throw.
            // ThrowsAny accepts any exception type, so only the message is pinned.
            Exception exc = Assert.ThrowsAny<Exception>(() => _oService.Start("Port=" + _iPort, "EnableSSLPort=true", "SSLPort=" + _iPort));

            Assert.Equal("The standard port and the SSL port must not be the same.", exc.Message);
        }
    }
}
