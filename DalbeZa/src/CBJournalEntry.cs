/*
 * Wraps a raw pointer to a native CBJournalEntry so managed code can call into it and, when the
 * wrapper owns it, free it. Constructors and the __CreateInstance factories store the pointer with
 * an ownership flag, and __Instance exposes that pointer as an IntPtr. Dispose routes through
 * ReleaseNative, which frees and nulls the pointer only for owning wrappers. GetHeaderDataRecNo
 * passes the stored pointer to a native call through Module1.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBJournalEntry : ICppInstance
    {
        public CBJournalEntry(global::CBJournalEntry* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false here, so disposing this wrapper never frees the native
        /// object.
        /// </summary>
        public CBJournalEntry(global::CBJournalEntry* native)
            : this(native, false)
        {
        }

        private global::CBJournalEntry* nativeInstance;

        /// <summary>
        /// When true, ReleaseNative frees the native object on Dispose; when false, the native side
        /// stays responsible for it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBJournalEntry* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// The setter replaces the wrapped pointer through NativePtr without freeing the old one.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr((void*) NativePtr);
            }
            
            set
            {
                NativePtr = (global::CBJournalEntry*) ((System.IntPtr) value).ToPointer();
            }
        }

        public static CBJournalEntry __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBJournalEntry((global::CBJournalEntry*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBJournalEntry __CreateInstance(System.IntPtr native)
        {
            return new CBJournalEntry((global::CBJournalEntry*) native.ToPointer());
        }
        
        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBJournalEntry));
            }
        }
    }
    
    public unsafe partial class CBJournalEntry
    {
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, so the effect is the same for either flag.
            if (disposing)
            {
                DisposeManaged();
            }
            
            else
            {
                ReleaseNative();
            }
        }
    }
    
    public unsafe partial class CBJournalEntry : global::System.IDisposable
    {
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object after explicit disposal.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CBJournalEntry
    {
        public uint GetHeaderDataRecNo()
        {
            var __ret = Module1.C_GetHeaderDataRecNo_0(nativeInstance);
            // Keeps the wrapper reachable until the native call returns, so it cannot be collected
            // while nativeInstance is still in use.
            GC.KeepAlive(this);
            return __ret;
        }
    }
}
