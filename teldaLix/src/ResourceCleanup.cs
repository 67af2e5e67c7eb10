/*
 * A disposable object whose first Dispose runs AdminClient.CleanupGRPC. Repeat calls do nothing.
 */
using System;

namespace teldaLix
{
    public class ResourceCleanup : IDisposable
    {
        private bool disposedValue;

        protected virtual void Dispose(bool disposing)
        {
            // After the first run this flag stays true, so further Dispose calls skip the cleanup.
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Free managed 
                    AdminClient.CleanupGRPC();
                }
                disposedValue = true;
            }
        }

        /// <summary>
        /// There is no finalizer, so the cleanup runs only when Dispose is called, for example by a
        /// using block.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
        }
    }
}
