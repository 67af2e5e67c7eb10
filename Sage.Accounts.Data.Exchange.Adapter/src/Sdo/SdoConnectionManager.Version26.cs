/*
 * Keeps a process-wide cache of SDO workspaces, one for each distinct set of version, data path,
 * user name, password and unique key, shared through reference counts. Callers get a Connection
 * from CreateConnection, which registers or re-uses an entry when it is constructed, opens the
 * workspace on the first Connect and only lowers the count on Dispose. A cleanup thread, started
 * by the singleton's constructor, wakes every second and disconnects entries whose count is zero
 * and whose last release is more than ten seconds old. SDO engines are created per version from a
 * COM ProgID and cached in a static map, which SetEngine can fill beforehand.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using System.Collections.Generic;
using System.Threading;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public class SdoConnectionManager : ISdoConnectionManager
    {
        static readonly string _defaultVersion = "26";
        
        /// <summary>
        /// Engines keyed by version string; every access locks the dictionary itself.
        /// </summary>
        static Dictionary<string, ISDOEngine> _engineMap = new Dictionary<string, ISDOEngine>();

        public static string DefaultVersion { get { return _defaultVersion; } }
        
        private Thread cleanupThread;

        private static SdoConnectionManager _instance;

        private static readonly object _instanceLock = new object();

        /// <summary>
        /// volatile so the cleanup thread sees a stop request set from another thread rather than a
        /// cached old value.
        /// </summary>
        private volatile bool _shouldStopThread = false;

        /// <summary>
        /// Idle time after the last release before an unreferenced workspace is disconnected. The
        /// test is strictly greater than, so with one-second polling an entry released at time T
        /// closes at the first tick after T+10 s.
        /// </summary>
        private TimeSpan _connectionTimeout = TimeSpan.FromSeconds(10);

        private string _workspaceName = "SydeMex";

        /// <summary>
        /// Private so instances come only through Instance; the cleanup thread starts as soon as
        /// the singleton is first read.
        /// </summary>
        private SdoConnectionManager()
        {
            this.Connections = new Dictionary<int, InternalConnection>();
            this.cleanupThread = new Thread(this.CleanupThreadFunc);
            this.cleanupThread.Start();
        }

        public static SdoConnectionManager Instance
        {
            get
            {
                // The lock makes sure only one instance is created, even when several threads read
                // Instance at the same time.
                lock (_instanceLock)
                {
                    if (_instance == null)
                        _instance = new SdoConnectionManager();
                    return _instance;
                }
            }
        }

        private Dictionary<int, InternalConnection> Connections { get; set; }

        /// <summary>
        /// Hashes the five values joined with semicolons. Equal inputs give equal ids within the
        /// process, which is what lets two Connection objects share one entry.
        /// </summary>
        private int GenerateConnectionId(string version, string dataPath, string username, string password, string unique)
        {
            return String.Format("{0};{1};{2};{3};{4};", version, dataPath, username, password, unique).GetHashCode();
        }

        private int RegisterConnection(string version, string dataPath, string username, string password, string unique)
        {
            int connectionId = this.GenerateConnectionId(version, dataPath, username, password, unique);
            lock (Connections)
            {
                // Example: two Connection objects built with identical arguments get the same id.
                // The first creates the entry with count 1 and the second raises it to 2.
                if (this.Connections.ContainsKey(connectionId))
                    this.Connections[connectionId].IncReferenceCount();
                else
                {
                    var connection = new InternalConnection();
                    connection.DataPath = dataPath;
                    connection.Username = username;
                    connection.Password = password;
                    connection.Unique = unique;
                    connection.IncReferenceCount();
                    // A new workspace is added to the version's engine here but is not connected
                    // yet; connecting waits until Connect is called.
                    ISDOWorkspace workspace = (ISDOWorkspace)GetEngine(version).Workspaces.Add(_workspaceName);
                    connection.SdoWorkspace = workspace;
                    this.Connections[connectionId] = connection;
                }
            }
            return connectionId;
        }

        /// <summary>
        /// Returns null when the id is no longer registered, for example after the cleanup thread
        /// removed it, or when SDO's Connect reports failure. An entry that is already connected
        /// returns its workspace without connecting again.
        /// </summary>
        private ISDOWorkspace Connect(int connectionId)
        {
            lock (Connections)
            {
                if (!this.Connections.ContainsKey(connectionId))
                    return null;
                var connection = this.Connections[connectionId];
                if (connection.IsConnected)
                    return connection.SdoWorkspace;
                bool connected = connection.SdoWorkspace
                    .Connect(connection.DataPath, connection.Username, connection.Password, connection.Unique);
                if (!connected)
                    return null;
                connection.IsConnected = true;
                return connection.SdoWorkspace;
            }
        }

        /// <summary>
        /// Only lowers the count and records the release time. The disconnect itself is left to
        /// KillConnections, so registering again soon with the same arguments re-uses the open
        /// workspace.
        /// </summary>
        private void UnregisterConnection(int connectionId)
        {
            lock (Connections)
            {
                if (!this.Connections.ContainsKey(connectionId))
                    return;
                this.Connections[connectionId].DecReferenceCount();
                this.Connections[connectionId].LastUnregisterTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Polls once a second until StopThread sets the flag, so the loop ends about a second
        /// after the request.
        /// </summary>
        private void CleanupThreadFunc()
        {
            while (!_shouldStopThread)
            {
                Thread.Sleep(1000);
                KillConnections(false);
            }
        }

        public void StopThread()
        {
            this._shouldStopThread = true;
        }

        public ISdoConnection CreateConnection(string version, string dataPath, string username, string password, string unique)
        {
            return new Connection(version, dataPath, username, password, unique);
        }

        /// <summary>
        /// Disconnects each entry whose count is zero or below and that is either past the timeout
        /// or when killImmediately is true. Entries that are still referenced are kept in both
        /// cases.
        /// </summary>
        public void KillConnections(bool killImmediately)
        {
            lock (Connections)
            {
                // Keys are collected first and removed after the loop, because a Dictionary cannot
                // be changed while it is being enumerated.
                List<int> idsToRemove = new List<int>();
                foreach (var pair in this.Connections)
                {
                    if (pair.Value.ReferenceCount <= 0 &&
                        ((DateTime.Now - pair.Value.LastUnregisterTime > this._connectionTimeout) ||
                        killImmediately))
                    {
                        pair.Value.SdoWorkspace.Disconnect();
                        idsToRemove.Add(pair.Key);
                    }
                }
                foreach (int key in idsToRemove)
                    this.Connections.Remove(key);
            }
        }

        /// <summary>
        /// State for one cached entry. The manager reads and writes it under its lock on
        /// Connections, and the count also has a lock of its own.
        /// </summary>
        private class InternalConnection
        {
            private object _stateLock = new object();

            public InternalConnection()
            {
                this.IsConnected = false;
                this.ReferenceCount = 0;
                this.LastUnregisterTime = DateTime.Now;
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
                    this.ReferenceCount++;
                }
            }

            public void DecReferenceCount()
            {
                lock (_stateLock)
                {
                    this.ReferenceCount--;
                }
            }

            public int ReferenceCount { get; private set; }

            public DateTime LastUnregisterTime { get; set; }
        }

        /// <summary>
        /// Handle given to callers. Constructing it registers with the manager, Connect opens or
        /// re-uses the shared workspace, and Dispose releases one reference.
        /// </summary>
        public class Connection : ISdoConnection, IDisposable
        {
            public Connection(string version, string dataPath, string username, string password, string unique)
            {
                this._connectionId = SdoConnectionManager.Instance.RegisterConnection(version, dataPath, username, password, unique);
            }

            ISDOWorkspace _sdoWorkspace;
            int _connectionId;

            bool ISdoConnection.Connect()
            {
                this._sdoWorkspace = SdoConnectionManager.Instance.Connect(this._connectionId);
                return this._sdoWorkspace != null;
            }

            ISDOWorkspace ISdoConnection.SdoWorkspace { get { return this._sdoWorkspace; } }

            public void Dispose()
            {
                SdoConnectionManager.Instance.UnregisterConnection(this._connectionId);
            }
        }

        /// <summary>
        /// Stores an engine for a version, replacing any cached one, so that GetEngine returns it
        /// instead of creating one through COM.
        /// </summary>
        public static void SetEngine(string version, ISDOEngine engine)
        {
            lock (_engineMap)
            {
                _engineMap[version] = engine;
            }
        }

        public static ISDOEngine GetEngine()
        {
            return GetEngine(DefaultVersion);
        }

        /// <summary>
        /// Returns the cached engine when it is present and non-null. Otherwise it creates one from
        /// a ProgID built from the version (for example "26" gives SDOEngine.26) and caches it.
        /// Type.GetTypeFromProgID returns null for an unregistered ProgID, and
        /// Activator.CreateInstance then throws.
        /// </summary>
        public static ISDOEngine GetEngine(string version)
        {
            lock (_engineMap)
            {
                if (_engineMap.ContainsKey(version) && _engineMap[version] != null)
                {
                    return _engineMap[version];
                }

                var engine = (ISDOEngine)Activator.CreateInstance(Type.GetTypeFromProgID(string.Format("SDOEngine.{0}", version)));

                _engineMap[version] = engine;

                return engine;
            }
        }      
    }
}
