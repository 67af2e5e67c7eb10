namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    internal partial class CountryEnumerator : global::System.Collections.Generic.IEnumerator<CBCountry>
    {
        public unsafe global::CountryNative* NativePtr;

        private void ReleaseNative()
        {
            this.atzu();
        }

        public virtual CBCountry Current { get; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Both branches release the native collection, so it is freed whether Dispose is called
        /// directly or from a finalizer path.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            // Suppressing finalization afterwards keeps the native release from running a second
            // time.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
