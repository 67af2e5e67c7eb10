using Sage.Accounts.SdoInterfaces;
using System;
using System.Collections.Generic;
using System.Threading;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Sage 50c allows only one connection from each process to a given workspace at any given time - this is enforced in the data access layer. For this reason we override the ISDOWorkspace Connect function in our SdoConnectionManager.
    /// This was designed to allow WCF adapters to communicate with Sage using dynamic connections for each request, instead of one static connection per adapter instance.
    /// A need for a client maintained constant connection arose for Sage Data Exchange, so our Connect returns the _existing_ open connection should one exist. Otherwise it falls back on the normal Sage.Accounts.Connect function and assigns a new connection.
    /// A workspace can be "connected" an infinite number of times from any given process without being "disconnected", but only a single logical workspace can exist at once. As such our connection manager keeps a reference count for connect and disconnect calls and keeps the workspace alive until all connections have either ceased to exist or explicitly disconnected from it.
    /// Each Sage.Accounts.Adapter.Sdo.Connection can only "Connect" once. To recreate a connection a new instance of SdoConnection would have to be created.
    /// </summary>
    public class SdoConnectionManager : ISdoConnectionManager
    {
        /// <summary>
        /// Version descriptor for the currently targeted Sage runtime. This is used to create the SDOEngine instance we require in our system.
        /// </summary>
        public static string DefaultVersion { get { return _defaultVersion; } }

        /// <summary>
        /// Duration of time between clean-up thread executions
        /// </summary>
        private readonly TimeSpan _connectionTimeout = TimeSpan.FromSeconds(10);

        /// <summary>
        /// The name of the workspace created by SDX
        /// </summary>
        private readonly string _workspaceName = "SydeMex";

        /// <summary>
        /// Thread that will be used to do clean-up of connections
        /// </summary>
        private Thread cleanupThread;

        /// <summary>
        /// Singleton instance
        /// </summary>
        private static SdoConnectionManager _instance;

        /// <summary>
        /// Guards creation of the singleton instance
        /// </summary>
        private static readonly object _instanceLock = new object();

        /// <summary>
        /// Used to signal the cleanup thread to stop
        /// </summary>
        private volatile bool _shouldStopThread;

        /// <summary>
        /// Private constructor. SdoConnectionManager requires a thread to handle connection clean-up.
        /// </summary>
        private SdoConnectionManager()
        {
            // Keyed by a hash of the connection parameters. Every read or write of this map below
            // happens inside lock (Connections).
            Connections = new Dictionary<Int32, InternalConnection>();

            //  Start a cleanup thread for this connection manager
            cleanupThread = new Thread(CleanupThreadFunc);
            // The thread is a foreground thread, because that is the default for new Thread. It
            // keeps running until StopThread is called.
            cleanupThread.Start();
        }

        /// <summary>
        /// Get the singleton instance
        /// </summary>
        public static SdoConnectionManager Instance
        {
            get
            {
                // Created on first access. Building the instance also starts the cleanup thread,
                // so simply touching Instance starts background work.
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

        /// <summary>
        /// Generates a reproducible connection id from the connection info passed as a parameter.
        /// </summary>
        /// <param name="dataPath">Path to data folder</param>
        /// <param name="username">Login</param>
        /// <param name="password">Password</param>
        /// <param name="unique">Logon phrase</param>
        /// <returns>The generated connection id</returns>
        private Int32 GenerateConnectionId(string version, string dataPath, string username, string password, string unique)
        {
            // All five values, including the password, are joined with ';' and hashed. Equal
            // parameters give the same id, so repeated logins with the same details share one
            // entry. The id is only used as a key in the in-memory map.
            return string.Format("{0};{1};{2};{3};{4};",
                                    version,
                                    dataPath,
                                    username,
                                    password,
                                    unique).GetHashCode();
        }

        /// <summary>
        /// Register a new connection with a unique connection ID.
        /// </summary>
        /// <param name="dataPath">Path to data folder</param>
        /// <param name="username">Login</param>
        /// <param name="password">Password</param>
        /// <param name="unique">Logon phrase</param>
        /// <returns>The generated connection id</returns>
        private Int32 RegisterConnection(string version, string dataPath, string username, string password, string unique)
        {
            Int32 connectionId = GenerateConnectionId(version, dataPath, username, password, unique);

            lock (Connections)
            {
                // Same parameters as an existing entry: count one more user and reuse the
                // workspace already added.
                if (Connections.ContainsKey(connectionId))
                {
                    Connections[connectionId].IncReferenceCount();
                }
                else
                {
                    // A new entry starts with a count of 1. Only the workspace object is created
                    // here; logging in is left to Connect.
                    InternalConnection conn = new InternalConnection();
                    conn.DataPath = dataPath;
                    conn.Username = username;
                    conn.Password = password;
                    conn.Unique = unique;
                    conn.IncReferenceCount();

                    // Create a new workspace
                    var engine = GetEngine(version);
                    // The version picks the engine through GetEngine, which creates and caches the
                    // COM engine on first use. Every workspace is added under the same fixed name.
                    ISDOWorkspace workspaceHandle = engine.Workspaces.Add(_workspaceName);

                    conn.SdoWorkspace = workspaceHandle;
                    Connections[connectionId] = conn;
                }
            }

            return connectionId;
        }

        /// <summary>
        /// Connect to a workspace, fetching a handle to the workspace to allow interaction
        /// </summary>
        /// <param name="connectionId">The connection to connect.</param>
        /// <returns>Workspace handle.  Null if error</returns>
        private ISDOWorkspace Connect(Int32 connectionId)
        {
            ISDOWorkspace workspaceHandle;
            lock (Connections)
            {
                // Null for an id that was never registered or that KillConnections has already
                // removed.
                if (!Connections.ContainsKey(connectionId))
                {
                    return null;
                }

                InternalConnection conn = Connections[connectionId];
                // An entry that is already connected hands back the same workspace without logging
                // in again. This is how one process keeps a single connection per workspace.
                if (conn.IsConnected)
                {
                    return conn.SdoWorkspace;
                }

                // We aren't already connected to Sage, it's time to attempt to connect
                bool result = conn.SdoWorkspace.Connect(
                    conn.DataPath,
                    conn.Username,
                    conn.Password,
                    conn.Unique);

                // If we fail to connect return null, if we're successful record the handle to the ISDOWorkspace instance and return it
                if (!result)
                {
                    // IsConnected stays false on failure, so a later Connect on the same id tries
                    // the login again.
                    return null;
                }

                conn.IsConnected = true;
                workspaceHandle = conn.SdoWorkspace; // Connection handle
            }

            return workspaceHandle;
        }

        /// <summary>
        /// Unregister a connection (drops our reference count by 1)
        /// </summary>
        /// <param name="connectionId">The connection id to unregister.</param>
        private void UnregisterConnection(Int32 connectionId)
        {
            lock (Connections)
            {
                if (!Connections.ContainsKey(connectionId))
                {
                    return;
                }

                // The time stamp starts the idle window. KillConnections removes the entry once
                // the count is zero or less and more than _connectionTimeout has passed since this
                // point.
                Connections[connectionId].DecReferenceCount();
                Connections[connectionId].LastUnregisterTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Thread method to handle cleaning up disconnected remoting objects and disconnecting sage from unused workspaces
        /// </summary>
        private void CleanupThreadFunc()
        {
            // Runs one sweep about every second. The flag is volatile, so a StopThread call from
            // another thread is seen at the next loop check.
            while (!_shouldStopThread)
            {
                //  Sleep for 1000 ms and try to kill remote objects
                Thread.Sleep(1000);
                KillConnections(false);
            }
        }

        /// <summary>
        ///  Stop the cleanup thread and prevent it from restarting
        /// </summary>
        public void StopThread()
        {
            // Only sets the flag. The thread ends after its current sleep and sweep, and nothing
            // in this class starts it again.
            _shouldStopThread = true;
        }

        /// <summary>
        /// Creates a new SDO connection from the given connection parameters. If a connection already exists with the given connection parameters it will be returned instead.
        /// </summary>
        /// <param name="version"></param>
        /// <param name="dataPath">Full path to the data directory</param>
        /// <param name="username">Login</param>
        /// <param name="password">Password</param>
        /// <param name="unique">Logon phrase</param>
        /// <returns>SDO connection instance allowing a user to connect to a defined workspace</returns>
        public ISdoConnection CreateConnection(string version, string dataPath, string username, string password, string unique)
        {
            return new Connection(version, dataPath, username, password, unique);
        }

        /// <summary>
        /// One shared workspace per distinct set of connection parameters, plus a count of the
        /// Connection objects using it.
        /// </summary>
        private class InternalConnection
        {
            // Instance variables
            private object _stateLock = new object();

            public string DataPath { get; set; }
            public string Username { get; set; }
            public string Password { get; set; }
            public string Unique { get; set; }

            public ISDOWorkspace SdoWorkspace { get; set; }
            public bool IsConnected { get; set; }

            public InternalConnection()
            {
                IsConnected = false;
                ReferenceCount = 0;
                LastUnregisterTime = DateTime.Now;
            }

            public void IncReferenceCount()
            {
                // The count has its own lock. The manager also holds the Connections lock whenever
                // it changes the count.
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
            public Int32 ReferenceCount { get; private set; }
            public DateTime LastUnregisterTime { get; set; }
        }


        /// <summary>
        /// Kills all remote objects with a reference count of zero and disconnects from sage if no remote objects exist remaining
        /// </summary>
        public void KillConnections(bool killImmediately)
        {
            lock (Connections)
            {
                List<Int32> removeList = new List<Int32>();

                foreach (KeyValuePair<int, InternalConnection> pair in Connections)
                {
                    // Entries with users (count above zero) are never removed, however old they
                    // are.
                    if (pair.Value.ReferenceCount <= 0)
                    {
                        TimeSpan diffSpan = DateTime.Now - pair.Value.LastUnregisterTime;
                        // Example: the last Dispose is at t=0 s and a sweep runs at t=11 s. 11 s
                        // is more than 10 s, so the workspace is disconnected. killImmediately
                        // skips the wait.
                        if (diffSpan > _connectionTimeout || killImmediately)
                        {
                            // Immediately disconnect from the workspace - we could be about to open a connection to a different workspace and we don't have the time to sit around waiting
                            pair.Value.SdoWorkspace.Disconnect();
                            // Keys are collected and removed after the loop, because removing from
                            // a Dictionary while enumerating it throws.
                            removeList.Add(pair.Key);
                        }
                    }
                }

                foreach (int key in removeList)
                {
                    Connections.Remove(key);
                }
            }
        }

        private Dictionary<Int32, InternalConnection> Connections { get; set; }

        private static readonly string _defaultVersion = "23";
        /// <summary>
        /// Static, so one engine per version string is shared by every manager and connection for
        /// the life of the process.
        /// </summary>
        private static Dictionary<string, ISDOEngine> _engineMap = new Dictionary<string, ISDOEngine>();

        /// <summary>
        /// Provided to allow an engine instance to be passed in for using other than the default version (and for unit testing).
        /// </summary>
        /// <param name="version"></param>
        /// <param name="engine"></param>
        public static void SetEngine(string version, ISDOEngine engine)
        {
            lock (_engineMap)
            {
                // Replaces any cached engine, including one GetEngine created earlier. Workspaces
                // already added stay with the engine they came from.
                _engineMap[version] = engine;
            }
        }

        /// <summary>
        /// Return a reference to an ISDOEngine instance.
        /// </summary>
        /// <returns></returns>
        public static ISDOEngine GetEngine()
        {
            return GetEngine(DefaultVersion);
        }

        /// <summary>
        /// Return a reference to an ISDOEngine instance for the specified version.
        /// </summary>
        public static ISDOEngine GetEngine(string version)
        {
            lock (_engineMap)
            {
                // A null stored through SetEngine counts as absent, so a new COM engine is created
                // for that version.
                if (_engineMap.ContainsKey(version) && _engineMap[version] != null)
                {
                    return _engineMap[version];
                }

                // Example: version "23" gives ProgID "SDOEngine.23". If that ProgID is not
                // registered, GetTypeFromProgID returns null and CreateInstance throws
                // ArgumentNullException.
                string progId = $"SDOEngine.{version}";
                ISDOEngine engine = (ISDOEngine)Activator.CreateInstance(
                    Type.GetTypeFromProgID(progId));
                _engineMap[version] = engine;

                return engine;
            }
        }

        /// <summary>
        /// SdoConnection is a convenience mechanism to handle registering and unregistering connections from a workspace.
        /// </summary>
        public class Connection : ISdoConnection, IDisposable
        {
            private ISDOWorkspace _sdoWorkspace;
            private Int32 _connectionId;

            ISDOWorkspace ISdoConnection.SdoWorkspace { get { return _sdoWorkspace; } }

            /// <summary>
            /// Registers a new connection with the given parameters. A disconnect call must be made before disposal to allow the connection manager to correctly track the connection.
            /// </summary>
            /// <param name="version">Sage runtime version.</param>
            /// <param name="dataPath">Full path to the data directory</param>
            /// <param name="username">Login</param>
            /// <param name="password">Password</param>
            /// <param name="unique">Logon phrase</param>
            public Connection(string version, string dataPath, string username, string password, string unique)
            {
                // Registering happens here, so each new Connection raises the shared count even if
                // Connect is never called. Dispose is the only call that lowers it.
                _connectionId = SdoConnectionManager.Instance.RegisterConnection(
                    version,
                    dataPath,
                    username,
                    password,
                    unique);
            }

            /// <summary>
            /// Open SDO connection.
            /// </summary>
            /// <returns>True if successful, False otherwise</returns>
            bool ISdoConnection.Connect()
            {
                _sdoWorkspace = SdoConnectionManager.Instance.Connect(_connectionId);

                // False either when the id is no longer registered or when the login failed.
                return !(_sdoWorkspace == null);
            }

            /// <summary>
            /// Dispose creates a disconnect request in the connection manager.
            /// </summary>
            public void Dispose()
            {
                // Only lowers the count. The workspace stays connected until a later sweep finds
                // it idle for longer than the timeout.
                SdoConnectionManager.Instance.UnregisterConnection(_connectionId);
            }
        }
    }
}
