// Stand-in for the outside SDI REST service (the cloud side of WelneVo.Client and Sage.Data.Exchange.Sdi
// Sage.Data.Exchange.Sdi). It listens on loopback only and keeps everything in memory:
// installations and their keys and secrets, data files uploaded to it, tracking files of verbs
// put into it and the result files returned for them, and the passcode and consent exchange.
// Routes under /stand-in/ are its own controls, for tests and tries: put a passcode or a tracking
// file in, read what was uploaded, expire the keys.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sdi.StandIn
{
    public class SdiStandInServer : IDisposable
    {
        private class Installation
        {
            public string Id;
            public string Name;
            public string Application;
            public string Provider;
            public string Secret;
        }

        private class TrackingFile
        {
            public string Id;
            public string Domain;
            public string Scope;
            public string IntegrationId;
            public string Content;
            public string Status;
            public string Result;
            public bool Complete;
        }

        private class DataFile
        {
            public string Id;
            public string InstallationId;
            public string Domain;
            public string Scope;
            public string IntegrationId;
            public string Content;
            public bool Complete;
        }

        private class Passcode
        {
            public string Value;
            public JObject Developer;
            public JObject Application;
        }

        private class Integration
        {
            public string Id;
            public string Passcode;
            public string InstallationId;
        }

        private class ApiError : Exception
        {
            public ApiError(HttpStatusCode status, string message) : base(message)
            {
                Status = status;
            }

            public HttpStatusCode Status { get; private set; }
        }

        private readonly object _lock = new object();
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Installation> _installations = new Dictionary<string, Installation>();
        private readonly Dictionary<string, string> _keys = new Dictionary<string, string>();
        private readonly List<TrackingFile> _trackingFiles = new List<TrackingFile>();
        private readonly List<DataFile> _dataFiles = new List<DataFile>();
        private readonly Dictionary<string, Passcode> _passcodes = new Dictionary<string, Passcode>();
        private readonly List<Integration> _integrations = new List<Integration>();
        private Thread _thread;

        public SdiStandInServer(int port)
        {
            Root = $"http://localhost:{port}";
            _listener.Prefixes.Add(Root + "/");
        }

        /// <summary>
        /// The service root to give SdiClient.ServiceRoot.
        /// </summary>
        public string Root { get; private set; }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Listen) { IsBackground = true, Name = "SDI stand-in" };
            _thread.Start();
        }

        public void Dispose()
        {
            if (_listener.IsListening)
                _listener.Stop();
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                string body;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                object result;
                lock (_lock)
                {
                    result = Route(request, body);
                }

                response.StatusCode = result == null ? (int)HttpStatusCode.NoContent : (int)HttpStatusCode.OK;
                if (result != null)
                    Write(response, result is string text ? text : JsonConvert.SerializeObject(result));
            }
            catch (ApiError error)
            {
                response.StatusCode = (int)error.Status;
                Write(response, JsonConvert.SerializeObject(new { statusCode = error.Status.ToString(), message = error.Message }));
            }
            catch (Exception ex)
            {
                response.StatusCode = (int)HttpStatusCode.InternalServerError;
                Write(response, JsonConvert.SerializeObject(new { statusCode = HttpStatusCode.InternalServerError.ToString(), message = ex.Message }));
            }
            finally
            {
                response.Close();
            }
        }

        private static void Write(HttpListenerResponse response, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.ContentType = "application/json";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private object Route(HttpListenerRequest request, string body)
        {
            var parts = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            var method = request.HttpMethod;
            var route = $"{method} {string.Join("/", parts.Take(1))}";

            switch (route)
            {
                case "POST installations" when parts.Length == 1:
                    return RegisterInstallation(request, Parse(body));
                case "PATCH installations" when parts.Length == 1:
                    return ChangeSecret(request, Parse(body));
                case "PATCH installations" when parts.Length == 2 && parts[1] == "apikey":
                    return RefreshKey(Parse(body));
                case "GET files" when parts.Length == 1:
                    return ListFiles(request);
                case "GET files" when parts.Length == 3:
                    return GetFile(request, parts[1], parts[2]);
                case "POST files" when parts.Length == 3:
                    return StartDataFile(request, parts[1], parts[2]);
                case "PUT uploads" when parts.Length == 2:
                    Find(_dataFiles, f => f.Id == parts[1]).Content = body;
                    return null;
                case "POST uploads" when parts.Length == 3 && parts[2] == "complete":
                    Find(_dataFiles, f => f.Id == parts[1]).Complete = true;
                    return null;
                case "GET content" when parts.Length == 2:
                    return Find(_trackingFiles, f => f.Id == parts[1]).Content;
                case "PUT tracking" when parts.Length == 2:
                    return ReportTracking(parts[1], Parse(body));
                case "PUT results" when parts.Length == 2:
                    Find(_trackingFiles, f => f.Id == parts[1]).Result = body;
                    return null;
                case "POST tracking" when parts.Length == 3 && parts[2] == "complete":
                    Find(_trackingFiles, f => f.Id == parts[1]).Complete = true;
                    return null;
                case "GET consents":
                    return GetConsent(request);
                case "POST consents":
                    return ApproveConsent(request);
                case "DELETE consents":
                    return RevokeConsent(request);
                case "POST stand-in":
                case "GET stand-in":
                    return Control(method, parts.Skip(1).ToArray(), request, body);
            }

            throw new ApiError(HttpStatusCode.NotFound, $"No route {method} {request.Url.AbsolutePath}.");
        }

        private static JObject Parse(string body)
        {
            return string.IsNullOrWhiteSpace(body) ? new JObject() : JObject.Parse(body);
        }

        private static T Find<T>(IEnumerable<T> items, Func<T, bool> match)
        {
            var item = items.FirstOrDefault(match);
            if (item == null)
                throw new ApiError(HttpStatusCode.NotFound, "Not found.");
            return item;
        }

        private string IssueKey(string installationId)
        {
            foreach (var old in _keys.Where(k => k.Value == installationId).Select(k => k.Key).ToList())
                _keys.Remove(old);

            var key = Guid.NewGuid().ToString("N");
            _keys[key] = installationId;
            return key;
        }

        private Installation Authenticate(HttpListenerRequest request)
        {
            var key = request.Headers["x-apikey"];
            if (string.IsNullOrEmpty(key) || !_keys.TryGetValue(key, out string installationId))
                throw new ApiError(HttpStatusCode.Unauthorized, "The API key is missing or not valid.");
            return _installations[installationId];
        }

        private object RegisterInstallation(HttpListenerRequest request, JObject body)
        {
            var id = (string)body["installationId"];
            var application = request.Headers["x-application"];
            var provider = request.Headers["x-provider"];
            if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(application) || string.IsNullOrEmpty(provider))
                throw new ApiError(HttpStatusCode.BadRequest, "Installation id, application and provider are required.");
            if (_installations.ContainsKey(id))
                throw new ApiError(HttpStatusCode.Conflict, "This installation ID is already registered.");

            _installations[id] = new Installation { Id = id, Name = (string)body["name"], Application = application, Provider = provider, Secret = (string)body["secret"] };
            return new { apiKey = IssueKey(id) };
        }

        private object ChangeSecret(HttpListenerRequest request, JObject body)
        {
            var installation = Authenticate(request);
            if (installation.Id != (string)body["installationId"])
                throw new ApiError(HttpStatusCode.Forbidden, "The key belongs to another installation.");
            if (installation.Secret != null && installation.Secret != (string)body["secret"])
                throw new ApiError(HttpStatusCode.Forbidden, "The current secret does not match.");
            var newSecret = (string)body["newSecret"];
            if (string.IsNullOrEmpty(newSecret))
                throw new ApiError(HttpStatusCode.BadRequest, "A new secret is required.");

            installation.Secret = newSecret;
            return new { apiKey = IssueKey(installation.Id) };
        }

        private object RefreshKey(JObject body)
        {
            if (!_installations.TryGetValue((string)body["installationId"] ?? string.Empty, out Installation installation)
                || installation.Secret == null || installation.Secret != (string)body["secret"])
                throw new ApiError(HttpStatusCode.Unauthorized, "Unknown installation or wrong secret.");

            return new { apiKey = IssueKey(installation.Id) };
        }

        private IEnumerable<TrackingFile> PendingFiles(Installation installation)
        {
            var integrations = _integrations.Where(i => i.InstallationId == installation.Id).Select(i => i.Id).ToList();
            return _trackingFiles.Where(f => !f.Complete && integrations.Contains(f.IntegrationId));
        }

        private object ListFiles(HttpListenerRequest request)
        {
            var installation = Authenticate(request);
            return new { files = PendingFiles(installation).Select(f => new { domain = f.Domain, scope = f.Scope, integrationId = f.IntegrationId }).ToList() };
        }

        private object GetFile(HttpListenerRequest request, string domain, string scope)
        {
            var installation = Authenticate(request);
            var integrationId = request.Headers["x-integrationId"];
            var file = Find(PendingFiles(installation), f => f.Domain == domain && f.Scope == scope && f.IntegrationId == integrationId);
            return new
            {
                domain = file.Domain,
                scope = file.Scope,
                integrationId = file.IntegrationId,
                downloadUrl = $"{Root}/content/{file.Id}",
                downloadTrackingUrl = $"{Root}/tracking/{file.Id}"
            };
        }

        private object ReportTracking(string id, JObject body)
        {
            var file = Find(_trackingFiles, f => f.Id == id);
            file.Status = (string)body["status"];
            return new
            {
                uploadResultUrl = $"{Root}/results/{id}",
                uploadResultHttpVerb = "PUT",
                completeResultUrl = $"{Root}/tracking/{id}/complete"
            };
        }

        private object StartDataFile(HttpListenerRequest request, string domain, string scope)
        {
            var installation = Authenticate(request);
            var file = new DataFile
            {
                Id = Guid.NewGuid().ToString("N"),
                InstallationId = installation.Id,
                Domain = domain,
                Scope = scope,
                IntegrationId = request.QueryString["integrationId"]
            };
            _dataFiles.Add(file);
            return new
            {
                uploadUrl = $"{Root}/uploads/{file.Id}",
                uploadHttpVerb = "PUT",
                completeUrl = $"{Root}/uploads/{file.Id}/complete"
            };
        }

        private Passcode FindPasscode(HttpListenerRequest request)
        {
            var value = request.Headers["x-passcode"];
            if (string.IsNullOrEmpty(value) || !_passcodes.TryGetValue(value, out Passcode passcode))
                throw new ApiError(HttpStatusCode.NotFound, "The passcode is not known.");
            return passcode;
        }

        private object GetConsent(HttpListenerRequest request)
        {
            Authenticate(request);
            var passcode = FindPasscode(request);
            return new { passcode = new { value = passcode.Value }, developer = passcode.Developer, application = passcode.Application };
        }

        private object ApproveConsent(HttpListenerRequest request)
        {
            var installation = Authenticate(request);
            var passcode = FindPasscode(request);
            var integration = new Integration { Id = Guid.NewGuid().ToString("N"), Passcode = passcode.Value, InstallationId = installation.Id };
            _integrations.Add(integration);
            return new { integrationId = integration.Id };
        }

        private object RevokeConsent(HttpListenerRequest request)
        {
            var installation = Authenticate(request);
            var passcode = FindPasscode(request);
            _integrations.RemoveAll(i => i.Passcode == passcode.Value && i.InstallationId == installation.Id);
            return null;
        }

        private object Control(string method, string[] parts, HttpListenerRequest request, string body)
        {
            var route = $"{method} {string.Join("/", parts.Take(1))}";
            switch (route)
            {
                case "POST passcodes":
                    var passcode = Parse(body);
                    var value = (string)passcode["passcode"];
                    _passcodes[value] = new Passcode { Value = value, Developer = (JObject)passcode["developer"], Application = (JObject)passcode["application"] };
                    return null;
                case "POST files" when parts.Length == 3:
                    var file = new TrackingFile { Id = Guid.NewGuid().ToString("N"), Domain = parts[1], Scope = parts[2], IntegrationId = request.QueryString["integrationId"], Content = body };
                    _trackingFiles.Add(file);
                    return new { id = file.Id };
                case "GET uploads":
                    return _dataFiles.Where(f => f.Complete).Select(f => new { installationId = f.InstallationId, domain = f.Domain, scope = f.Scope, integrationId = f.IntegrationId, content = f.Content }).ToList();
                case "GET results":
                    return _trackingFiles.Where(f => f.Status != null).Select(f => new { id = f.Id, domain = f.Domain, scope = f.Scope, integrationId = f.IntegrationId, status = f.Status, result = f.Result, complete = f.Complete }).ToList();
                case "POST expire-keys":
                    _keys.Clear();
                    return null;
            }
            throw new ApiError(HttpStatusCode.NotFound, $"No stand-in route {method} {string.Join("/", parts)}.");
        }
    }
}
