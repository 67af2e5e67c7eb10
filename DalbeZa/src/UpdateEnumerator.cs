using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    internal partial class UpdateEnumerator : IEnumerator<CBAccLinkUpdate>
    {
        public unsafe amg* NativePtr;
        private void DestroyNative()
        {
            atft();
        }
        #region Properties

        /// <summary>
        /// Always returns the default value, so enumerating yields no usable update object.
        /// </summary>
        public virtual CBAccLinkUpdate Current => default(CBAccLinkUpdate);

        object System.Collections.IEnumerator.Current => Current;

        #endregion

        #region Destructors
        /// <summary>
        /// Both the public Dispose and this overload call atft, so native state is released
        /// whatever the disposing flag says.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            atft();
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after native release so the state is not released a
            // second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record; false once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            bool __ret = global::Module1.UpdateEnumerator_MoveNext(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void Reset()
        {
            global::Module1.UpdateEnumerator_Reset(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void atft()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::amg));
            }
        }
        #endregion
    }
}
