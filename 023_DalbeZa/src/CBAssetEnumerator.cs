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
        
        public virtual DalbeZa.CBAsset Current { get; }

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
    }
}
