namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>Native type: CBAssetEnumerator*</summary>
    internal unsafe partial class CBAssetEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBAsset>
    {
        /// <summary>
        /// Raw native enumerator pointer; it must stay valid until Dispose releases it.
        /// </summary>
        public global::CBAssetEnumerator* NativePtr;

        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual DalbeZa.CBAsset Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Explicit disposal and finalization both free the native enumerator, so an undisposed
        /// enumerator is not leaked.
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
            // Stops the finalizer from releasing the native enumerator a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBAssetEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBAsset.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBAssetEnumerator_Reset(this.NativePtr);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAssetEnumerator));
            }
        }
    }
}
