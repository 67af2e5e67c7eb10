/*
 * Shares SDO workspaces among callers by reference counting them, keyed by a hash of the
 * connection parameters. CreateConnection builds a Connection whose constructor registers the
 * parameters; the first registration creates a non-UI workspace, and later identical ones only
 * raise the count. ISdoConnection.Connect opens that workspace once, and Dispose lowers the count
 * and stamps the time. A background thread sweeps every second and disconnects entries that have
 * had no references for longer than the timeout. Engines are cached per version, and every access
 * to the connection table happens under a lock on that dictionary.
 */
using Newtonsoft.Json;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Engine;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
	public class SdoConnectionManager : ISdoConnectionManager
	{
		#region sdo version
		private static readonly string _defaultVersion = "28";
		public static string DefaultVersion
		{
			get
			{
				return _defaultVersion;
			}
		}
		#endregion sdo version

		#region ctor
		/// <summary>
		/// Being private, this runs only through Instance, so exactly one cleanup thread exists. A
		/// new Thread is a foreground thread by default, so it keeps looping until StopThread is
		/// called.
		/// </summary>
		private SdoConnectionManager()
		{
			Connections = new Dictionary<int, InternalConnection>();
			cleanupThread = new System.Threading.Thread(CleanupThreadFunc);
			cleanupThread.Start();
		}

		System.Threading.Thread cleanupThread;

		#endregion ctor

		#region singleton
		static SdoConnectionManager _instance;
		static readonly object _instanceLock = new object();

		public static SdoConnectionManager Instance
		{
			get
			{
				lock (_instanceLock)
				{
					if (_instance == null)
					{
						_instance = new SdoConnectionManager();
					}

					return _instance;
				}
			}
		}
		#endregion singleton
		//這邊一定要輪詢的原因是,外面呼叫 sdoConnection的DIspose之後會馬上再呼叫Connect，
		//所以我選擇用輪詢方式讓disconnect後，有N秒時間進行連線重新取得一次。
		private int GenerateConnectionId(string version, string dataPath, string username, string password, string unique)
		{
			// Identical parameter sets give the same id, which is how a caller that reconnects
			// within the timeout gets the already-open workspace back.
			return $"{version};{dataPath};{username};{password};{unique};".GetHashCode();
		}

		private int RegisterConnection(string version, string dataPath, string username, string password, string unique)
		{
			var connectionId = GenerateConnectionId(version, dataPath, username, password, unique);

			lock (Connections)
			{
				// An entry whose count dropped to 0 but has not been swept yet is revived here,
				// going from 0 to 1, so the cleanup pass no longer removes it.
				if (Connections.ContainsKey(connectionId))
				{
					Connections[connectionId].IncReferenceCount();
				}
				else
				{
					var con = new InternalConnection();
					con.DataPath = dataPath;
					con.Username = username;
					con.Password = password;
					con.Unique = unique;
					con.IncReferenceCount();

					// Create the non-UI workspace now
					var work = (ISDOWorkspace)GetEngine(version).Workspaces.Add(_workspaceName);
					work.UI = false;

					con.SdoWorkspace = work;
					Connections[connectionId] = con;
				}
			}
			return connectionId;
		}

		private ISDOWorkspace Connect(int connectionId)
		{
			lock (Connections)
			{
				if (!Connections.ContainsKey(connectionId))
				{
					// Also reached when the entry was already removed by KillConnections.
					return null;
				}

				InternalConnection con = Connections[connectionId];
				if (con.IsConnected)
				{
					return con.SdoWorkspace;
				}
				else
				{
					try
					{
						if (!con.SdoWorkspace.Connect(con.DataPath, con.Username, con.Password, con.Unique))
						{
							return null;
						}
					}
					catch (System.Runtime.InteropServices.COMException e)
					{
						// A missing config file ends the whole process with exit code 1 after
						// writing the error as JSON to standard output. Every other COM error is
						// rethrown.
						if (e.ErrorCode == (int)ErrorCode.ERROR_CONFIG_FILE_NOT_FOUND)
						{
							EngineError engineError = new EngineError(e);
							engineError.Items = new List<EngineErrorItem>()
							{
								new EngineErrorItem() { ApplicationCode = ErrorCode.ERROR_CONFIG_FILE_NOT_FOUND.ToString() }
							};

							System.Console.Out.WriteLine(JsonConvert.SerializeObject(engineError));
							System.Environment.Exit(1);
						}
						else
						{
							throw;
						}
					}


					// This is set only after a successful connect, so a failed attempt is retried
					// on the next call.
					con.IsConnected = true;
					return con.SdoWorkspace;
				}
			}
		}

		private void UnregisterConnection(int connectionId)
		{
			lock (Connections)
			{
				if (!Connections.ContainsKey(connectionId))
					return;

				Connections[connectionId].DecReferenceCount();

				// Starts the idle clock that KillConnections measures against _connectionTimeout.
				Connections[connectionId].LastUnregisterTime = System.DateTime.Now;
			}
		}

		private void CleanupThreadFunc()
		{
			// Need to defer disconnection when ref count is 0 to prevent a
			// thrashing connection/disconnection cycle when Import/Export
			// adapters exist that  use both a SdoConnection and call GetDataTable.
			while (!_shouldStopThread)
			{
				System.Threading.Thread.Sleep(1000);
				KillConnections(false);
			}
		}

		/// <summary>
		/// The field is volatile so the cleanup loop sees the write made from another thread. If
		/// the flag is set during a sleep, one more sweep still runs before the loop ends.
		/// </summary>
		private volatile bool _shouldStopThread;
		public void StopThread()
		{
			_shouldStopThread = true;
		}

		private System.TimeSpan _connectionTimeout = System.TimeSpan.FromSeconds(10);
		private string _workspaceName = "SydeMex";

		#region SDO engine factory

		//允許不同版本的engine共存
		static Dictionary<string, ISDOEngine> _engineMap = new Dictionary<string, ISDOEngine>();

		public static void SetEngine(string version, ISDOEngine engine)
		{
			lock (_engineMap)
			{
				_engineMap[version] = engine;
			}
		}

		public static ISDOEngine GetEngine()
		{
			return GetEngine(SdoConnectionManager.DefaultVersion);
		}

		public static ISDOEngine GetEngine(string version)
		{
			lock (_engineMap)
			{
				if (_engineMap.ContainsKey(version) && _engineMap[version] != null)
				{
					return _engineMap[version];
				}
				else
				{
					//Activator這邊，創建對應特定版本的engine
					var eg = ((ISDOEngine)System.Activator.CreateInstance(System.Type.GetTypeFromProgID($"SDOEngine.{version}")));
					_engineMap[version] = eg;
					return eg;
				}
			}
		}
		#endregion SDO engine factory

		#region IDisposable
		/// <summary>
		/// Callers must call Connect before using SdoWorkspace, which stays null until then.
		/// Dispose never disconnects; it leaves that to the cleanup sweep.
		/// </summary>
		public class Connection : ISdoConnection, System.IDisposable
		{
			int _connectionId;
			ISDOWorkspace _sdoWorkspace;
			ISDOWorkspace ISdoConnection.SdoWorkspace
			{
				get
				{
					return _sdoWorkspace;
				}
			}

			public Connection(string version, string dataPath, string username, string password, string unique)
			{
				_connectionId = Instance.RegisterConnection(version, dataPath, username, password, unique);
			}

			bool ISdoConnection.Connect()
			{
				_sdoWorkspace = Instance.Connect(_connectionId);
				return _sdoWorkspace != null;
			}

			public void Dispose()
			{
				Instance.UnregisterConnection(_connectionId);
			}
		}
		#endregion IDisposable

		Dictionary<int, InternalConnection> Connections { get; set; }

		public ISdoConnection CreateConnection(string version, string dataPath, string username, string password,
												string unique)
		{
			return new Connection(version, dataPath, username, password, unique);
		}

		public void KillConnections(bool killImmediately)
		{
			lock (Connections)
			{
				var toRemove = new List<int>();
				foreach (KeyValuePair<int, InternalConnection> pair in Connections)
				{
					// For example, an entry with count 0 whose last release was 12 seconds ago
					// exceeds the 10-second timeout and is disconnected. At 5 seconds it is kept
					// unless killImmediately is true.
					if (pair.Value.ReferenceCount <= 0 && ((System.DateTime.Now - pair.Value.LastUnregisterTime) > _connectionTimeout
						|| killImmediately))
					{
						pair.Value.SdoWorkspace.Disconnect();
						toRemove.Add(pair.Key);
					}
				}

				// Keys are gathered first and removed after the loop, because a Dictionary cannot
				// be modified while it is being enumerated.
				foreach (int i in toRemove)
				{
					Connections.Remove(i);
				}
			}
		}

		#region InternalConnection
		private class InternalConnection
		{
			private object _stateLock = new object();
			public InternalConnection()
			{
				IsConnected = false;
				ReferenceCount = 0;
				// Initialising to now gives a never-released entry a full timeout window rather
				// than making it expire at once.
				LastUnregisterTime = System.DateTime.Now;
			}

			public string DataPath { get; set; }
			public string Username { get; set; }
			public string Password { get; set; }
			public string Unique { get; set; }
			public ISDOWorkspace SdoWorkspace { get; set; }
			public bool IsConnected { get; set; }

			public void IncReferenceCount()
			{
				lock (_stateLock)
				{
					ReferenceCount++;
				}
			}

			public void DecReferenceCount()
			{
				lock (_stateLock)
				{
					ReferenceCount--;
				}
			}

			public int ReferenceCount { get; private set; }
			public System.DateTime LastUnregisterTime { get; set; }
		}
		#endregion InternalConnection
	}
}
