#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using std = global::std;
    
    
    /// <summary>Native Class: CBContactHist </summary>
    public  partial class CBContactHist : DalbeZa.CDPersistentContactHist
    {
        
        /// <summary>Initializes a new instance of the <see cref="CBContactHist"/> class.</summary>
        /// <param name="native">A <see cref="global::CBContactHist*"/> to a native CBContactHist.</param>
        /// <param name="ownNativeInstance">
        /// If true, the native instance of CBContactHist is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public unsafe CBContactHist(global::CBContactHist* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : 
                base(((global::CDPersistentContactHist*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="CBContactHist"/> class.</summary>
        /// <param name="native">A <see cref="global::CBContactHist*"/> to a native CBContactHist.</param>
        /// <remarks>The native instance of CBContactHist will be destroyed along with this instance.</remarks>
        public unsafe CBContactHist(global::CBContactHist* native)
            : 
                base(((global::CDPersistentContactHist*)(native)))
        {
        }
        
        /// <summary>Gets an instance of CBContactHist from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBContactHist*"/> to a native CBContactHist.</param>
        /// <param name="__ownsNativeInstance">
        /// If true, the native instance of CBContactHist is destroyed along with this instance, otherwise it will not be destroyed.
        ///</param>
        public static unsafe DalbeZa.CBContactHist __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // With false, the contact history stays owned by native code after this wrapper is
            // gone.
            return new DalbeZa.CBContactHist(((global::CBContactHist*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>Gets an instance of CBContactHist from a native resource.</summary>
        /// <param name="native">A <see cref="global::CBContactHist*"/> to a native CBContactHist.</param>
        /// <remarks>The native instance of CBContactHist will be destroyed along with this instance.</remarks>
        public static unsafe DalbeZa.CBContactHist __CreateInstance(System.IntPtr native)
        {
            // Ownership comes from the base one-argument constructor, so disposal may free the
            // native object.
            return new DalbeZa.CBContactHist(((global::CBContactHist*)(native.ToPointer())));
        }
        
        /// <summary>Releases resources acquired by this wrapper.</summary>
        private void ReleaseWrapper()
        {
            // This runs before the base dispose, so the base class still holds its pointer while
            // this releases.
            atxp();
        }
        
        /// <summary>Releases the underlying native instance.</summary>
        /// <param name="A_0">If true, the native instance will also be destroyed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The two branches differ only in the flag passed to the base. The release step is the
            // same in both.
            if ((A_0 == true))
            {
                try
                {
                    this.ReleaseWrapper();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // This is the finalizer path. It calls the same release function as
                    // ReleaseWrapper, and the finally block still reaches base.Dispose(false) if
                    // it throws.
                    this.atxp();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atxp()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHist));
            }
        }
    }
}

#pragma warning restore 1591
