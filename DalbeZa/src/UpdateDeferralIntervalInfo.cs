/*
 * Exposes a native record in place: an enum-typed int at offset 0, a native std string at offset 4
 * and an int at offset 28, all accessed through NativePtr. Wrappers only adopt an existing pointer
 * through a constructor or __CreateInstance and never allocate one themselves. Ownership is fixed
 * when the pointer is wrapped, and Dispose deletes the record only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class UpdateDeferralIntervalInfo : ICppInstance, IDisposable
    {
        /// <summary>
        /// Properties dereference this pointer with no null check, so they must not be used after
        /// an owning wrapper is disposed.
        /// </summary>
        public global::UpdateDeferralIntervalInfo* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr((void*) NativePtr);
                return __ptr;
            }
            set
            {
                // Changing the pointer keeps the ownership flag as it was, so an owning wrapper
                // frees the new address on Dispose.
                NativePtr = (global::UpdateDeferralIntervalInfo*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;
        
        public UpdateDeferralIntervalInfo(global::UpdateDeferralIntervalInfo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the pointer, so Dispose on this wrapper leaves the native record alive.
        /// </summary>
        public UpdateDeferralIntervalInfo(global::UpdateDeferralIntervalInfo* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static UpdateDeferralIntervalInfo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new UpdateDeferralIntervalInfo((global::UpdateDeferralIntervalInfo*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static UpdateDeferralIntervalInfo __CreateInstance(global::System.IntPtr native)
        {
            return new UpdateDeferralIntervalInfo((global::UpdateDeferralIntervalInfo*) native.ToPointer());
        }
        
        private void __Cleanup()
        {
            __FreeNative();
        }
        
        public UpdateDeferralInterval intervalValue
        {
            get
            {
                // The stored int is cast to the enum without a range check, so a value with no
                // named member comes back as a bare number of that enum type.
                return (UpdateDeferralInterval)(*(int*)((IntPtr) NativePtr + 0));
            }
            
            set
            {
                *(int*)((IntPtr) NativePtr + 0) = (int) value;
            }
        }
        
        public string intervalText
        {
            get
            {
                // The text is read-only: each get converts the native string into a new managed
                // string, and there is no setter to write it back.
                var __result0 = Module1.ReadStdStringManaged((global::std.StdString*)((IntPtr) NativePtr + 4));
                // Keeps the wrapper, and the native memory it may own, from being collected while
                // the string is read.
                GC.KeepAlive(this);
                return __result0;
            }
        }
        
        public int deferralPeriodInSeconds
        {
            get
            {
                // Offset 28 leaves 24 bytes, from 4 to 28, for the native string.
                return *(int*)((IntPtr) NativePtr + 28);
            }
            
            set
            {
                *(int*)((IntPtr) NativePtr + 28) = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __FreeNative();
            else
            {
                __FreeNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing : true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __FreeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the native struct type, which matches the block being
                // released.
                global::Module1.delete((void*) __native, (uint) sizeof(global::UpdateDeferralIntervalInfo));
            }
        }
    }
}
