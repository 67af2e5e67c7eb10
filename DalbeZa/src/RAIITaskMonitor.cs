/*
 * Managed wrapper for a native RAIITaskMonitor, built on the ITaskMonitorWrapper wrapper that
 * holds the pointer and ownership flag. Instances come from a typed pointer or from an IntPtr.
 * Disposing an owning wrapper first has the native side destroy the task monitor and then deletes
 * its memory, after which the base class's disposal runs.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class RAIITaskMonitor : ITaskMonitorWrapper
    {
        public unsafe RAIITaskMonitor(global::RAIITaskMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::ITaskMonitorWrapper*) native, ownNativeInstance)
        {
        }

        public unsafe RAIITaskMonitor(global::RAIITaskMonitor* native) : base((global::ITaskMonitorWrapper*) native)
        {
        }

        public static unsafe RAIITaskMonitor __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new RAIITaskMonitor((global::RAIITaskMonitor*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe RAIITaskMonitor __CreateInstance(IntPtr native)
        {
            return new RAIITaskMonitor((global::RAIITaskMonitor*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            this.ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            // Nothing is freed for a borrowed or already released pointer. Because NativePtr is
            // cleared before the native calls, a second dispose skips this block.
            if (__ownsNativeInstance && (base.NativePtr != null))
            {
                global::ITaskMonitorWrapper* ptrArg = base.NativePtr;
                base.NativePtr = null;
                if (ptrArg != null)
                {
                    Module1.DestroyTaskMonitor((global::RAIITaskMonitor*) ptrArg);
                    Module1.delete((void*) ptrArg, 0x10);
                }
            }
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true for explicit disposal and false on the finalizer path. Either way the
            // native object is released, and the finally makes sure base disposal still runs if
            // that throws.
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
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
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
