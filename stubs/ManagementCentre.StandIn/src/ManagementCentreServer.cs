// Stand-in for the drive management-centre REST service that LordeRex.Client.Web calls (the real
// service is outside this project). It listens on 127.0.0.1 only, keeps datasets, their users and
// enabled applications, registered clients and identity links in memory, and answers errors as
// {"$diagnoses":[...]}, the body that DiagnosisException is built from.
namespace ManagementCentre.StandIn
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Text;
	using System.Threading;

	using LordeRex.Client.DTO;

	using Newtonsoft.Json;

	public class ManagementCentreServer : IDisposable
	{
		private class Link
		{
			public DateTime Begun;
			public LinkIdentityStatus Status;
		}

		private readonly HttpListener _listener = new HttpListener();
		private readonly object _lock = new object();
		private readonly Dictionary<string, Dataset> _datasets = new Dictionary<string, Dataset>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, Users> _users = new Dictionary<string, Users>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, EnabledApps> _apps = new Dictionary<string, EnabledApps>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, Link> _links = new Dictionary<string, Link>();
		private Thread _thread;

		public ManagementCentreServer(int port)
		{
			BaseUrl = "http://127.0.0.1:" + port;
			_listener.Prefixes.Add(BaseUrl + "/");
		}

		public string BaseUrl { get; }

		/// <summary>Registered clients by identifier.</summary>
		public Dictionary<string, CreateClientRequest> Clients { get; } = new Dictionary<string, CreateClientRequest>();

		/// <summary>The e-mail addresses invitations were sent to, in order.</summary>
		public List<string> SentInvites { get; } = new List<string>();

		/// <summary>How long an identity link takes to complete.</summary>
		public TimeSpan LinkDelay { get; set; } = TimeSpan.FromSeconds(1);

		/// <summary>A link still pending after this long has expired and fails.</summary>
		public TimeSpan LinkLifetime { get; set; } = TimeSpan.FromMinutes(2);

		public void AddDataset(Dataset dataset, IEnumerable<User> users, IEnumerable<string> apps)
		{
			lock (_lock)
			{
				_datasets[dataset.Id] = dataset;
				_users[dataset.Id] = new Users();
				_users[dataset.Id].AddRange(users);
				_apps[dataset.Id] = new EnabledApps { Applications = apps.ToList() };
			}
		}

		public void Start()
		{
			_listener.Start();
			_thread = new Thread(Listen) { IsBackground = true };
			_thread.Start();
		}

		public void Dispose()
		{
			_listener.Close();
		}

		private void Listen()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = _listener.GetContext();
				}
				catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
				{
					return;
				}

				int status;
				object body;
				try
				{
					lock (_lock)
					{
						status = Handle(context.Request, out body);
					}
				}
				catch (JsonException ex)
				{
					status = Error(HttpStatusCode.BadRequest, ex.Message, out body);
				}

				Write(context.Response, status, body);
			}
		}

		/// <summary>
		/// Routes on the path after "/api/", so any base path in front of it is accepted.
		/// </summary>
		private int Handle(HttpListenerRequest request, out object body)
		{
			body = null;
			var path = request.Url.AbsolutePath;
			var api = path.IndexOf("/api/", StringComparison.OrdinalIgnoreCase);
			var parts = api < 0 ? new string[0] : path.Substring(api + 5).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
			var method = request.HttpMethod;

			if (parts.Length >= 2 && parts[0] == "collaboration" && parts[1] == "clients")
			{
				if (parts.Length == 2 && method == "POST")
				{
					var client = JsonConvert.DeserializeObject<CreateClientRequest>(ReadBody(request));
					if (string.IsNullOrEmpty(client?.Title))
					{
						return Error(HttpStatusCode.BadRequest, "A client needs a title.", out body);
					}

					var uuid = Guid.NewGuid().ToString();
					Clients[uuid] = client;
					body = new CreateClientResponse { Uuid = uuid };
					return (int)HttpStatusCode.Created;
				}

				if (parts.Length == 3 && method == "DELETE")
				{
					return Clients.Remove(parts[2])
						? (int)HttpStatusCode.NoContent
						: Error(HttpStatusCode.NotFound, "Client '" + parts[2] + "' not found.", out body);
				}
			}
			else if (parts.Length >= 2 && parts[0] == "managementCentre")
			{
				var rest = parts.Skip(1).ToArray();

				if (rest.Length == 1 && rest[0] == "beginLinkingIdentity" && method == "PUT")
				{
					var trackingId = Guid.NewGuid().ToString("N");
					_links[trackingId] = new Link { Begun = DateTime.UtcNow, Status = LinkIdentityStatus.Pending };
					body = new BeginLinkIdentityResponse { TrackingId = trackingId };
					return (int)HttpStatusCode.OK;
				}

				if (rest.Length == 1 && rest[0] == "linkedIdentity" && method == "GET")
				{
					var trackingId = request.QueryString["trackingID"];
					if (trackingId == null || !_links.TryGetValue(trackingId, out var link))
					{
						return Error(HttpStatusCode.NotFound, "Tracking id '" + trackingId + "' not found.", out body);
					}

					var age = DateTime.UtcNow - link.Begun;
					if (link.Status == LinkIdentityStatus.Pending && age > LinkLifetime)
					{
						link.Status = LinkIdentityStatus.Failed;
					}
					else if (link.Status == LinkIdentityStatus.Pending && age >= LinkDelay)
					{
						link.Status = LinkIdentityStatus.Success;
					}

					body = new GetLinkIdentityStatusResponse { Status = link.Status };
					return (int)HttpStatusCode.OK;
				}

				if (rest.Length == 2 && rest[1] == "enabledApps" && method == "GET")
				{
					return Found(_apps, rest[0], out body);
				}

				if (rest[0] == "datasets")
				{
					return HandleDatasets(request, rest.Skip(1).ToArray(), out body);
				}
			}

			return Error(HttpStatusCode.NotFound, method + " " + path + " is not served.", out body);
		}

		private int HandleDatasets(HttpListenerRequest request, string[] rest, out object body)
		{
			body = null;
			var method = request.HttpMethod;

			if (rest.Length == 0 && method == "GET")
			{
				var datasets = new DatasetCollection();
				datasets.AddRange(_datasets.Values);
				body = datasets;
				return (int)HttpStatusCode.OK;
			}

			// A new account's dataset, made by the service that provisions the account.
			if (rest.Length == 0 && method == "POST")
			{
				var created = JsonConvert.DeserializeObject<Dataset>(ReadBody(request));
				if (string.IsNullOrEmpty(created?.Id) || _datasets.ContainsKey(created.Id))
				{
					return Error(HttpStatusCode.BadRequest, "A new dataset needs an id of its own.", out body);
				}

				AddDataset(created, new User[0], new[] { "Accounts" });
				body = created;
				return (int)HttpStatusCode.Created;
			}

			if (rest.Length == 0 || !_datasets.TryGetValue(rest[0], out var dataset))
			{
				return Error(HttpStatusCode.NotFound, "Dataset '" + rest.FirstOrDefault() + "' not found.", out body);
			}

			if (rest.Length == 1 && method == "GET")
			{
				body = dataset;
				return (int)HttpStatusCode.OK;
			}

			if (rest.Length == 1 && method == "DELETE")
			{
				_datasets.Remove(dataset.Id);
				_users.Remove(dataset.Id);
				_apps.Remove(dataset.Id);
				return (int)HttpStatusCode.NoContent;
			}

			if (rest.Length == 1 && method == "PATCH")
			{
				var update = JsonConvert.DeserializeObject<UpdateDatasetStatusRequest>(ReadBody(request));
				if (update == null)
				{
					return Error(HttpStatusCode.BadRequest, "A status is needed.", out body);
				}

				dataset.Status = update.Status;
				body = dataset;
				return (int)HttpStatusCode.OK;
			}

			if (rest.Length == 2 && rest[1] == "users" && method == "GET")
			{
				body = _users[dataset.Id];
				return (int)HttpStatusCode.OK;
			}

			if (rest.Length == 5 && rest[1] == "users" && rest[3] == "$service" && rest[4] == "resendInvite" && method == "GET")
			{
				var user = _users[dataset.Id].FirstOrDefault(x => string.Equals(x.Id, rest[2], StringComparison.OrdinalIgnoreCase));
				if (user == null)
				{
					return Error(HttpStatusCode.NotFound, "User '" + rest[2] + "' not found in dataset '" + dataset.Id + "'.", out body);
				}

				SentInvites.Add(user.Email);
				Console.WriteLine("Invitation sent to " + user.Email + " for dataset " + dataset.Name);
				return (int)HttpStatusCode.OK;
			}

			return Error(HttpStatusCode.NotFound, method + " " + request.Url.AbsolutePath + " is not served.", out body);
		}

		private static int Found<T>(Dictionary<string, T> items, string datasetId, out object body)
		{
			if (items.TryGetValue(datasetId, out var item))
			{
				body = item;
				return (int)HttpStatusCode.OK;
			}

			return Error(HttpStatusCode.NotFound, "Dataset '" + datasetId + "' not found.", out body);
		}

		private static int Error(HttpStatusCode status, string message, out object body)
		{
			body = new ErrorDiagnosis
			{
				Diagnoses = new List<Diagnoses>
				{
					new Diagnoses { Severity = "Error", SDataCode = status.ToString(), ApplicationCode = ((int)status).ToString(), Message = message }
				}
			};
			return (int)status;
		}

		private static string ReadBody(HttpListenerRequest request)
		{
			using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}

		private static void Write(HttpListenerResponse response, int status, object body)
		{
			response.StatusCode = status;
			if (body != null)
			{
				var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
				response.ContentType = "application/json";
				response.ContentLength64 = bytes.Length;
				response.OutputStream.Write(bytes, 0, bytes.Length);
			}

			response.Close();
		}
	}
}
