// Stand-in for the connected-bridge REST service, which cannot be had: a loopback HTTP server that
// keeps accounts, businesses and users in memory and answers the calls of the API classes in
// Sage.ConnectedBridge. Any path prefix is accepted before /v1 or /v2. The bearer token names
// the calling user (the sign-in stand-in hands out the user's e-mail as the token); a business can
// only be changed by one of its users with the "User Management" role (else 403). A repeated
// X-Idempotency-Key gets the first answer again; a new sign-up is first answered 202 (Retry-After: 1)
// and its account comes with the repeat; with a drive address set, the new account's dataset is made
// in that management centre. Errors come as {"code", "details":[{field, code}]}.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace ConnectedBridgeServer
{
    public sealed class BridgeServer : IDisposable
    {
        private const string UserManagementRole = "User Management";
        private const string RequiredFieldCode = "400-1-2";

        private readonly HttpListener _listener = new HttpListener();
        private readonly object _lock = new object();
        private readonly Dictionary<string, Tuple<int, string>> _answered = new Dictionary<string, Tuple<int, string>>();
        private readonly Dictionary<string, User> _usersByEmail = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Guid, Business> _businesses = new Dictionary<Guid, Business>();

        public BridgeServer(int port)
        {
            BaseAddress = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseAddress);
        }

        public string BaseAddress { get; }

        /// <summary>
        /// The drive management centre a new account's dataset is made in (none: the dataset id is
        /// only handed back).
        /// </summary>
        public string DriveAddress { get; set; }

        /// <summary>
        /// Adds a user who belongs to no business, as a user the service knows from elsewhere.
        /// </summary>
        public void AddUser(string email)
        {
            lock (_lock)
            {
                GetOrAddUser(email, null, null);
            }
        }

        /// <summary>
        /// The name of a business, or null when there is none with that id.
        /// </summary>
        public string GetBusinessName(Guid businessId)
        {
            lock (_lock)
            {
                return _businesses.TryGetValue(businessId, out var business) ? business.Name : null;
            }
        }

        /// <summary>
        /// The roles a user has in a business, or null when the user is not linked to it.
        /// </summary>
        public List<string> GetRoles(Guid businessId, Guid userId)
        {
            lock (_lock)
            {
                return _businesses.TryGetValue(businessId, out var business) && business.Roles.TryGetValue(userId, out var roles) ? roles : null;
            }
        }

        public void Start()
        {
            _listener.Start();
            _listener.BeginGetContext(OnContext, null);
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void OnContext(IAsyncResult asyncResult)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.EndGetContext(asyncResult);
                _listener.BeginGetContext(OnContext, null);
            }
            catch (Exception ex) when (ex is ObjectDisposedException || ex is HttpListenerException)
            {
                return;
            }

            Tuple<int, string> answer;
            var accepted = false;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                var request = context.Request;
                var token = (request.Headers["Authorization"] ?? "").StartsWith("Bearer ") ? request.Headers["Authorization"].Substring(7) : "";
                var key = request.Headers["X-Idempotency-Key"];
                lock (_lock)
                {
                    var replayKey = key == null ? null : request.HttpMethod + " " + request.Url.AbsolutePath + " " + key;
                    if (replayKey == null || !_answered.TryGetValue(replayKey, out answer))
                    {
                        answer = token.Length == 0
                            ? Error(401, "Authorization", "401")
                            : Route(request.HttpMethod, request.Url.AbsolutePath, token, body.Length == 0 ? new JObject() : JObject.Parse(body));
                        if (replayKey != null)
                        {
                            _answered[replayKey] = answer;
                            // A new account is provisioned in the background: the first answer is
                            // 202, and the repeat with the same key gets the account.
                            accepted = answer.Item1 == 201 && request.Url.AbsolutePath.EndsWith("/v2/accounts");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                answer = Tuple.Create(500, new JObject { ["code"] = "500", ["message"] = ex.Message }.ToString());
            }

            if (accepted)
            {
                answer = Tuple.Create(202, (string)null);
                context.Response.AddHeader("Retry-After", "1");
            }

            context.Response.StatusCode = answer.Item1;
            if (answer.Item2 != null)
            {
                var bytes = Encoding.UTF8.GetBytes(answer.Item2);
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }

            context.Response.Close();
        }

        private Tuple<int, string> Route(string method, string path, string caller, JObject body)
        {
            Match match;
            if (method == "POST" && path.EndsWith("/v2/accounts"))
            {
                return ProvisionAccount(caller, body);
            }

            if (method == "POST" && path.EndsWith("/v1/users"))
            {
                return ProvisionUser(caller, body);
            }

            if ((match = Regex.Match(path, "/v1/businesses/([^/]+)$")).Success && method == "PATCH")
            {
                return WithManagedBusiness(caller, match.Groups[1].Value, business =>
                {
                    business.Name = (string)body["name"] ?? business.Name;
                    return NoContent();
                });
            }

            if ((match = Regex.Match(path, "/v1/businesses/([^/]+)/users/([^/]+)$")).Success && (method == "PATCH" || method == "DELETE"))
            {
                var userId = match.Groups[2].Value;
                return WithManagedBusiness(caller, match.Groups[1].Value, business => ChangeUser(business, userId, method, body));
            }

            if ((match = Regex.Match(path, "/v1/accounts/([^/]+)/productInstances/([^/]+)/users/([^/]+)$")).Success && (method == "PATCH" || method == "DELETE"))
            {
                // A product instance is the business of the account provisioned with that product.
                var business = _businesses.Values.FirstOrDefault(b => b.AccountId.ToString() == match.Groups[1].Value && b.ProductCode == match.Groups[2].Value);
                var userId = match.Groups[3].Value;
                return business == null
                    ? Error(404, "productInstanceId", "404")
                    : WithManagedBusiness(caller, business.Id.ToString(), b => ChangeUser(b, userId, method, body));
            }

            return Error(404, "path", "404");
        }

        private Tuple<int, string> ProvisionAccount(string caller, JObject body)
        {
            var user = body["user"] as JObject;
            var business = body["business"] as JObject;
            if (string.IsNullOrEmpty((string)user?["email"]))
            {
                return Error(400, "user.email", RequiredFieldCode);
            }

            if (string.IsNullOrEmpty((string)business?["name"]))
            {
                return Error(400, "business.name", RequiredFieldCode);
            }

            var owner = GetOrAddUser((string)user["email"], (string)user["firstName"], (string)user["lastName"]);
            var created = new Business
            {
                Id = Guid.NewGuid(),
                AccountId = Guid.NewGuid(),
                Name = (string)business["name"],
                ProductCode = (string)business["businessProductInstance"]?["productCode"]
            };
            created.Roles[owner.Id] = new List<string> { UserManagementRole, "Remote User" };
            _businesses.Add(created.Id, created);

            // Entries the company already has are kept; missing ones are made here.
            var drive = (JObject)body["drive"] ?? new JObject();
            if (GuidOrEmpty(drive["datasetIdentifier"]) == Guid.Empty)
            {
                drive["datasetIdentifier"] = Guid.NewGuid();
                if (!string.IsNullOrEmpty(DriveAddress))
                {
                    using (var web = new WebClient())
                    {
                        web.Headers[HttpRequestHeader.ContentType] = "application/json";
                        web.UploadString(DriveAddress.TrimEnd('/') + "/api/managementCentre/datasets",
                            new JObject { ["id"] = drive["datasetIdentifier"], ["name"] = business["name"], ["status"] = 0 }.ToString());
                    }
                }
            }

            var fabric = body["serviceFabric"] ?? new JObject();
            return Tuple.Create(201, new JObject
            {
                ["userId"] = owner.Id,
                ["accountId"] = created.AccountId,
                ["businessId"] = created.Id,
                ["serviceFabric"] = new JObject { ["banking"] = FabricEntry(fabric["banking"]), ["auth"] = FabricEntry(fabric["auth"]) },
                ["drive"] = drive
            }.ToString());
        }

        private Tuple<int, string> ProvisionUser(string caller, JObject body)
        {
            if (string.IsNullOrEmpty((string)body["email"]))
            {
                return Error(400, "email", RequiredFieldCode);
            }

            return WithManagedBusiness(caller, (string)body["businessId"], business =>
            {
                var user = GetOrAddUser((string)body["email"], (string)body["firstName"], (string)body["lastName"]);
                business.Roles[user.Id] = body["roles"]?.ToObject<List<string>>() ?? new List<string>();
                return Tuple.Create(201, new JObject { ["userId"] = user.Id, ["businessId"] = business.Id }.ToString());
            });
        }

        private static Tuple<int, string> ChangeUser(Business business, string userId, string method, JObject body)
        {
            if (!Guid.TryParse(userId, out var id) || !business.Roles.ContainsKey(id))
            {
                return Error(404, "userId", "404");
            }

            if (method == "DELETE")
            {
                business.Roles.Remove(id);
            }
            else
            {
                business.Roles[id] = body["roles"]?.ToObject<List<string>>() ?? new List<string>();
            }

            return NoContent();
        }

        private Tuple<int, string> WithManagedBusiness(string caller, string businessId, Func<Business, Tuple<int, string>> change)
        {
            if (!Guid.TryParse(businessId, out var id) || !_businesses.TryGetValue(id, out var business))
            {
                return Error(404, "businessId", "404");
            }

            if (!_usersByEmail.TryGetValue(caller, out var user) || !business.Roles.TryGetValue(user.Id, out var roles) || !roles.Contains(UserManagementRole))
            {
                return Error(403, "Authorization", "403");
            }

            return change(business);
        }

        private User GetOrAddUser(string email, string firstName, string lastName)
        {
            if (!_usersByEmail.TryGetValue(email, out var user))
            {
                user = new User { Id = Guid.NewGuid(), Email = email, FirstName = firstName, LastName = lastName };
                _usersByEmail.Add(email, user);
            }

            return user;
        }

        private static JObject FabricEntry(JToken sent)
        {
            var organisationId = GuidOrEmpty(sent?["organisationId"]);
            var companyId = GuidOrEmpty(sent?["companyId"]);
            return new JObject
            {
                ["organisationId"] = organisationId == Guid.Empty ? Guid.NewGuid() : organisationId,
                ["companyId"] = companyId == Guid.Empty ? Guid.NewGuid() : companyId,
                ["signingKey"] = Convert.ToBase64String(Guid.NewGuid().ToByteArray())
            };
        }

        private static Guid GuidOrEmpty(JToken value)
        {
            Guid.TryParse((string)value, out var guid);
            return guid;
        }

        private static Tuple<int, string> NoContent() => Tuple.Create(204, (string)null);

        private static Tuple<int, string> Error(int status, string field, string code)
        {
            return Tuple.Create(status, new JObject
            {
                ["code"] = status.ToString(),
                ["details"] = new JArray(new JObject { ["field"] = field, ["code"] = code })
            }.ToString());
        }

        private class User
        {
            public Guid Id;
            public string Email;
            public string FirstName;
            public string LastName;
        }

        private class Business
        {
            public Guid Id;
            public Guid AccountId;
            public string Name;
            public string ProductCode;
            public readonly Dictionary<Guid, List<string>> Roles = new Dictionary<Guid, List<string>>();
        }
    }
}
