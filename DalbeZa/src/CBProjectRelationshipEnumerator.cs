/*
 * Walks a native sequence of project relationships and wraps each native element as a managed
 * CBProjectRelationship through its one-argument factory. MoveNext and Reset forward to native
 * calls on NativePtr, and Dispose frees the native enumerator.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    internal unsafe partial class CBProjectRelationshipEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRelationship>
    {
        /// <summary>
        /// The native enumerator this object frees. auqv deletes it and sets the field to null.
        /// </summary>
        public unsafe global::NativeProjectRelationship* NativePtr;

        private void Destroy()
        {
            auqv();
        }

        /// <summary>
        /// Holds the wrapper that MoveNext last produced. It is null until the first successful
        /// step, after Reset, and once the end is reached.
        /// </summary>
        public virtual global::DalbeZa.CBProjectRelationship Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Both branches free the native enumerator the same way, whether the call comes from
        /// Dispose() or from elsewhere.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                auqv();
            }
            else
            {
                auqv();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this object, since the native enumerator has
            // already been freed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBProjectRelationshipEnumerator_MoveNext(this.NativePtr);
            // For example, over two native elements MoveNext returns true, then true, then false
            // with Current null.
            this.Current = __next == null ? null : global::DalbeZa.CBProjectRelationship.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBProjectRelationshipEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auqv()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeProjectRelationship));
            }
        }
    }
}
