/*
 * Walks a native enumerator over enumeration records and exposes each one as a managed
 * CDEnumeration through IEnumerator. MoveNext asks the native side for the next record pointer and
 * wraps it; a null pointer marks the end. Reset rewinds the native cursor and clears Current.
 * Dispose frees the native enumerator through ReleaseNative, after which NativePtr is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    internal unsafe partial class EnumerationEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDEnumeration>
    {
        public EnumerationEnumerator(global::NativeEnumerationEnumerator* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Native enumerator owned by this wrapper, as created by
        /// EnumerationEnumerable.GetEnumerator; it is cleared to null once freed.
        /// </summary>
        public NativeEnumerationEnumerator* NativePtr;
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        /// <summary>
        /// Null before the first MoveNext, after Reset, and after the end has been reached.
        /// </summary>
        public virtual global::DalbeZa.MetaData.CDEnumeration Current
        { get; private set; }
        private void Cleanup()
        {
            this.ReleaseNative();
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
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
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.EnumerationEnumerator_MoveNext(this.NativePtr);
            // Current is replaced on every call, with null at the end. A caller that kept the
            // previous value still holds its own reference to it.
            this.Current = __next == null ? null : global::DalbeZa.MetaData.CDEnumeration.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            // The result and Current come from the same pointer, so this returns true exactly when
            // Current was set to a wrapper.
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.EnumerationEnumerator_Reset(this.NativePtr);
            // Cleared so that Current reads null until the next MoveNext, as in a freshly created
            // enumerator.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumerationEnumerator));
            }
        }
    }
}
