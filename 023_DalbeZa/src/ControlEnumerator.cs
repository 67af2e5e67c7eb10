namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    internal partial class ControlEnumerator : global::System.Collections.Generic.IEnumerator<CBControl>
    {
        /// <summary>
        /// Raw pointer to the native collection being walked; it is released on dispose, so it must
        /// not be used after Dispose.
        /// </summary>
        public unsafe global::ControlNative* NativePtr;

        private void ReleaseNative()
        {
            this.atzp();
        }

        public virtual CBControl Current { get; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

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
