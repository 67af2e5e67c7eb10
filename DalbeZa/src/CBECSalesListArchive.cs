/*
 * Wraps a native sales list archive object in a managed class that builds on the persistent sales
 * list archive base wrapper. A pointer arrives either typed or as an IntPtr through
 * __CreateInstance, is cast to the base native type and handed to the base constructor, with or
 * without an ownership flag. On disposal the class first frees its own native object, sized by
 * this native type, and then lets the base class finish.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public partial class CBECSalesListArchive : DalbeZa.CDPersistentSalesListArchiveBase
    {
        /// <summary>
        /// The ownership flag decides whether DisposeNative later deletes the native object; pass
        /// true only for a pointer this wrapper must free itself.
        /// </summary>
        public unsafe CBECSalesListArchive(global::CBECSalesListArchive* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDPersistentSalesListArchiveBase*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CBECSalesListArchive(global::CBECSalesListArchive* native) : 
                base(((global::CDPersistentSalesListArchiveBase*)(native)))
        {
        }
        
        public static unsafe CBECSalesListArchive __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The IntPtr is reinterpreted as a typed pointer without any check, so IntPtr.Zero
            // becomes a null pointer here.
            return new CBECSalesListArchive(((global::CBECSalesListArchive*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CBECSalesListArchive __CreateInstance(System.IntPtr native)
        {
            return new CBECSalesListArchive(((global::CBECSalesListArchive*)(native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The try/finally keeps base.Dispose running even when freeing the native object
            // throws.
            try
            {
                DisposeNative();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBECSalesListArchive));
            }
        }
    }
}
