/*
 * Tracks HTTP Digest challenges per client remote address and decides whether a returned nonce is
 * still current. NewDigest records a fresh nonce and opaque value for an address and, on first
 * use, starts a background thread that periodically sweeps out entries unused for longer than the
 * configured timeout. IsStale checks a client's nonce against that record. Every access to the
 * shared dictionary and thread fields locks the dictionary, and Stop ends the sweeper so that a
 * later NewDigest starts a new one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace Sage.SData.Service
{
    public static class DigestManagement
    {
        static DigestManagement()
        {
            _oRequestToDetails = new Dictionary<string, DigestDetails>(StringComparer.InvariantCultureIgnoreCase);
        }

        #region Internal/Private Methods

        internal static DigestDetails NewDigest(ProtocolRequest request, string opaque)
        {
            lock (_oRequestToDetails)
            {
                // The sweeper starts lazily on the first challenge. The events are copied to
                // locals so the thread keeps the pair it was started with, even if a later restart
                // replaces the static fields.
                if (_oStaleThread == null)
                {
                    _oAbortRequested = new ManualResetEvent(false);
                    _oCompleted = new ManualResetEvent(false);
                    ManualResetEvent abort = _oAbortRequested, completed = _oCompleted;
                    _oStaleThread = new Thread(() => StaleThread(abort, completed));
                    _oStaleThread.Start();
                }
                DigestDetails details = new DigestDetails(request.GetRemoteAddress());
                details.Opaque = (opaque == null ? NonceGenerator.NewNonce() : opaque);
                // Records are keyed by remote address, so a new challenge to the same address
                // replaces the earlier record and its nonce. Only the latest nonce will then pass
                // IsStale.
                _oRequestToDetails[details.RemoteAddress] = details;

                return details;
            }
        }

        internal static bool IsStale(ProtocolRequest request, string nonce)
        {
            lock (_oRequestToDetails)
            {
                DigestDetails details;
                // An address with no record, a missing nonce, or a nonce other than the one last
                // issued all count as stale. The comparison is ordinal, so case matters.
                if (!_oRequestToDetails.TryGetValue(request.GetRemoteAddress(), out details))
                    return true;

                if (nonce == null || !string.Equals(details.UnauthorizedNonce, nonce, StringComparison.Ordinal))
                    return true;

                // Reading IsStale on a fresh record also renews its LastUsed, so each successful
                // check extends the nonce's lifetime.
                return details.IsStale;
            }
        }

        public static void Stop()
        {
            ManualResetEvent abort = null;
            ManualResetEvent completed = null;
            // Only the events are taken under the lock, and the wait happens outside it. The
            // sweeper's RemoveStale needs the same lock, so waiting while holding it could keep
            // the thread from reaching completed.Set.
            lock (_oRequestToDetails)
            {
                if (_oStaleThread != null)
                {
                    abort = _oAbortRequested;
                    completed = _oCompleted;
                    _oStaleThread = null;
                }
            }
            if (abort != null)
            {
                abort.Set();
                completed.WaitOne(-1, true);
                abort.Close();
                completed.Close();
            }
        }

        private static void StaleThread(ManualResetEvent abort, ManualResetEvent completed)
        {
            // DigestTimeout is compared against DateTime ticks, so dividing by 10,000 ticks per
            // millisecond gives the wait in milliseconds. For example, 3,000,000,000 ticks (five
            // minutes) becomes a 300,000 ms sweep interval.
            int iTimeout = (int)(Sage.SData.Service.Properties.Settings.Default.DigestTimeout / 10000);
            while (!abort.WaitOne(iTimeout, true))
            {
                RemoveStale();
            }
            completed.Set();
        }

        private static void RemoveStale()
        {
            lock (_oRequestToDetails)
            {
                // Keys are gathered first and removed afterwards because a Dictionary cannot be
                // modified while it is being enumerated.
                List<string> list = new List<string>();
                foreach (KeyValuePair<string, DigestDetails> pair in _oRequestToDetails)
                    if (pair.Value.IsStale)
                        list.Add(pair.Key);

                foreach (string key in list)
                    _oRequestToDetails.Remove(key);
            }
        }

        #endregion

        #region NonceGenerator

        public static class NonceGenerator
        {
            public static string NewNonce()
            {
                // Appends the decimal value of each of the GUID's 16 bytes with no separator, so
                // bytes 7 and 200 contribute "7200". The result is 16 to 48 digits long.
                StringBuilder builder = new StringBuilder();
                foreach (byte b in Guid.NewGuid().ToByteArray())
                    builder.Append(b.ToString());

                return builder.ToString();
            }
        }

        #endregion

        #region DigestDetails

        internal class DigestDetails
        {
            public DigestDetails(string remoteAddress)
            {
                _strUnauthorizedNonce = NonceGenerator.NewNonce();
                _strRemoteAddress = remoteAddress;
                _oLastUsed = DateTime.Now;
            }

            public string UnauthorizedNonce
            {
                get {return _strUnauthorizedNonce;}
            }

            public string Opaque
            {
                get { return _strOpaque; }
                set { _strOpaque = value; }
            }

            public string RemoteAddress
            {
                get {return _strRemoteAddress;}
            }

            public DateTime LastUsed
            {
                get {return _oLastUsed;}
            }

            public bool IsStale
            {
                get 
                {
                    if (DateTime.Now.Ticks > _oLastUsed.Ticks + Properties.Settings.Default.DigestTimeout)
                        return true;

                    Touch();
                    return false;
                }
            }

            public void Touch()
            {
                _oLastUsed = DateTime.Now;
            }

            #region Private Members

            string _strUnauthorizedNonce;
            string _strRemoteAddress;
            string _strOpaque;
            DateTime _oLastUsed;

            #endregion
        }

        #endregion

        #region Private Members

        static Dictionary<string, DigestDetails> _oRequestToDetails;
        static Thread _oStaleThread;
        static ManualResetEvent _oAbortRequested;
        static ManualResetEvent _oCompleted;

        #endregion
    }
}
