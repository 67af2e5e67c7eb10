/*
 * Wraps a native restore object as a managed CBRestore on the CBBackupRestore wrapper. Each
 * operation casts NativePtr to the CBRestore pointer type, forwards it to a Module1 function, and
 * then keeps the wrapper alive until the native call has returned. Construction and disposal
 * follow the same pattern as the other wrappers: the delete is sized as CBRestore and done only
 * when the wrapper owns the native object.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBRestore : DalbeZa.CBBackupRestore
    {
        public CBRestore(global::CBRestore* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBBackupRestore*)native, ownNativeInstance)
        {
        }

        public CBRestore(global::CBRestore* native)
            : base((global::CBBackupRestore*)native)
        {
        }

        public static new DalbeZa.CBRestore __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBRestore((global::CBRestore*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBRestore __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBRestore((global::CBRestore*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        public int GetHeaderVersion()
        {
            // Returns the value from Module1.rgm unchanged.
            int result = Module1.rgm((global::CBRestore*)NativePtr);
            // Keeps this wrapper reachable until after the native call, so cleanup tied to its
            // collection cannot free NativePtr while the call still uses it.
            System.GC.KeepAlive(this);
            return result;
        }

        public void SetVersionRestore(int iVersion)
        {
            // iVersion is passed to Module1.rgj as is, with no range check on the managed side.
            Module1.rgj((global::CBRestore*)NativePtr, iVersion);
            System.GC.KeepAlive(this);
        }

        public int GetVersionFromSetupMap(int hSourceFile, DalbeZa.tagFILE lpSageFile)
        {
            // The pointer is read before the call, so a null lpSageFile throws
            // NullReferenceException here and the native function is never reached.
            global::tagFILE* nativePtr = lpSageFile.NativePtr;
            int result = Module1.rgf((global::CBRestore*)NativePtr, hSourceFile, nativePtr);
            System.GC.KeepAlive(this);
            // lpSageFile is kept alive as well, because its native pointer is in use during the
            // call.
            System.GC.KeepAlive(lpSageFile);
            return result;
        }

        public void ProcessPreRestoreTasks()
        {
            Module1.rfy((global::CBRestore*)NativePtr);
            System.GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Release runs before base.Dispose, and the base call sits in finally, so the base
            // cleanup happens even if freeing fails.
            if (disposing)
            {
                try
                {
                    Release();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRestore));
            }
        }
    }
}
