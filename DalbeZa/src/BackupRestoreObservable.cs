/*
 * Wraps a pointer to a native BackupRestoreObservable object and, when it owns that object,
 * destroys and frees it on Dispose. The wrapper keeps no state beyond the raw pointer and the
 * ownership flag. Both constructors and both __CreateInstance factories only store these two
 * values, and the one-argument forms never take ownership.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class BackupRestoreObservable : ICppInstance, IDisposable
    {
        private unsafe global::BackupRestoreObservable* __native_this;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this, or __Instance, swaps the pointer without freeing the old one and leaves
        /// the ownership flag unchanged, so an owning wrapper frees whatever pointer it holds when
        /// Dispose runs.
        /// </summary>
        public unsafe global::BackupRestoreObservable* NativePtr { get => __native_this; set => __native_this = value; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            set
            {
                __native_this = (global::BackupRestoreObservable*)value.ToPointer();
            }
        }

        public unsafe BackupRestoreObservable(global::BackupRestoreObservable* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native_this = native;
        }

        public unsafe BackupRestoreObservable(global::BackupRestoreObservable* native)
        {
            __ownsNativeInstance = false;
            __native_this = native;
        }

        public static unsafe BackupRestoreObservable __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BackupRestoreObservable((global::BackupRestoreObservable*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BackupRestoreObservable __CreateInstance(global::System.IntPtr native)
        {
            return new BackupRestoreObservable((global::BackupRestoreObservable*)native.ToPointer());
        }

        private unsafe void __dispose()
        {
            if (__ownsNativeInstance)
            {
                global::BackupRestoreObservable* native_this = __native_this;
                if (native_this != null)
                {
                    global::BackupRestoreObservable* p = native_this;
                    // The field is cleared before the native teardown, so a repeated Dispose finds
                    // null and frees nothing.
                    __native_this = null;
                    if (p != null)
                    {
                        // Native cleanup runs first, then delete releases the block with size 8;
                        // the reverse order would run cleanup on memory already freed.
                        Module1.DestroyBackupRestoreObservable(p);
                        Module1.delete(p, (uint)8);
                    }
                }
            }

            global::System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
