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
        /// Public raw pointer to the native enumerator; it must stay valid until Dispose, and it is
        /// not cleared here after release.
        /// </summary>
        public global::CBAssetCategoryEnumerator* NativePtr;

        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual DalbeZa.CBAssetCategory Current { get; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Both branches release native memory, so dropping the enumerator without Dispose still
        /// frees it when the finalizer runs.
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
            // The native enumerator is already released, so the finalizer is skipped to avoid a
            // second release.
            GC.SuppressFinalize(this);
        }
    }
}
