/*
 * Walks a native sequence of asset-category records one at a time, giving each as a new managed
 * CBAssetCategory wrapper around the pointer the native step returns. MoveNext and Reset forward
 * to native calls on NativePtr, and disposal frees that native enumerator through Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>Native type: CBAssetCategoryEnumerator*</summary>
    internal unsafe partial class CBAssetCategoryEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBAssetCategory>
    {
        /// <summary>
        /// Freed by ReleaseNative with no ownership check, so whatever native enumerator is stored
        /// here must not also be freed elsewhere.
        /// </summary>
        public global::CBAssetCategoryEnumerator* NativePtr;

        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Null before the first MoveNext, after Reset, and once the sequence is exhausted.
        /// </summary>
        public virtual DalbeZa.CBAssetCategory Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches do the same thing, so explicit disposal and cleanup without it both free
        /// the native enumerator.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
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
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // A null pointer marks the end; each non-null one gets a fresh wrapper from the
            // one-argument __CreateInstance, so successive steps never share a wrapper.
            var __next = (void*) global::Module1.CBAssetCategoryEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBAssetCategory.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBAssetCategoryEnumerator_Reset(this.NativePtr);
            // Cleared so Current does not keep showing a record from before the rewind.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAssetCategoryEnumerator));
            }
        }
    }
}
