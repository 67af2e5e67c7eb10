/*
 * Wraps three native objects in managed classes so managed code can hold and dispose of them. Each
 * class is built from a raw native pointer, either directly or through __CreateInstance from an
 * IntPtr, and hands that pointer, cast to its native base type, to its managed base class.
 * Disposal runs through Dispose(bool): both branches reach ReleaseNative, which passes the pointer
 * and the native type's size to Module1.delete only when __ownsNativeInstance is set. Both
 * branches then call the base Dispose with the same flag inside a finally, so the base still runs
 * if the release throws.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CDEventLogger : CDObject
    {
        /// <summary>
        /// ownNativeInstance goes to the base constructor; ReleaseNative later deletes the pointer
        /// only if __ownsNativeInstance is true.
        /// </summary>
        public CDEventLogger(global::CDEventLogger* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's default, so whether disposal deletes the
        /// native object depends on that default.
        /// </summary>
        public CDEventLogger(global::CDEventLogger* native) : base((global::CDObject*) native)
        {
        }

        /// <summary>
        /// ToPointer only reinterprets the address; nothing here checks that it is non-zero or
        /// really points to this native type.
        /// </summary>
        public static new CDEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEventLogger((global::CDEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CDEventLogger((global::CDEventLogger*) native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // A_0 true is the explicit-dispose path and goes through Destroy, while false calls
            // ReleaseNative directly, so both paths end in the same native release.
            if (A_0)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    // Kept in finally so the base class disposes even when releasing the native
                    // object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count is sizeof the native type named here, so each wrapper class
                // passes the size of its own native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDEventLogger));
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CNullChangesMonitor : CIChangesMonitor
    {
        /// <summary>
        /// Same pattern as the logger wrapper: the pointer is cast to the native base type, and the
        /// ownership flag is passed on unchanged.
        /// </summary>
        public CNullChangesMonitor(global::CNullChangesMonitor* native, bool ownNativeInstance) : base((global::CIChangesMonitor*) native, ownNativeInstance)
        {
        }

        public CNullChangesMonitor(global::CNullChangesMonitor* native) : base((global::CIChangesMonitor*) native)
        {
        }

        public static new CNullChangesMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNullChangesMonitor((global::CNullChangesMonitor*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CNullChangesMonitor __CreateInstance(global::System.IntPtr native)
        {
            // Without an ownership argument, the base constructor's default decides whether
            // disposal deletes this object.
            return new CNullChangesMonitor((global::CNullChangesMonitor*) native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free the native object at most once, because ReleaseNative clears
            // NativePtr before deleting.
            if (A_0)
            {
                try
                {
                    Destroy();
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
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size here is that of the native changes monitor, not of its base type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CNullChangesMonitor));
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CNUllPaidInvoiceRecorder : IPaidInvoiceRecorder
    {
        /// <summary>
        /// The native pointer becomes the base wrapper's pointer through a cast to the native base
        /// type, with ownership passed on as given.
        /// </summary>
        public CNUllPaidInvoiceRecorder(global::CNUllPaidInvoiceRecorder* native, bool ownNativeInstance) : base((global::IPaidInvoiceRecorder*) native, ownNativeInstance)
        {
        }

        public CNUllPaidInvoiceRecorder(global::CNUllPaidInvoiceRecorder* native) : base((global::IPaidInvoiceRecorder*) native)
        {
        }

        public static new CNUllPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNUllPaidInvoiceRecorder((global::CNUllPaidInvoiceRecorder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CNUllPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native)
        {
            return new CNUllPaidInvoiceRecorder((global::CNUllPaidInvoiceRecorder*) native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // The true branch is the explicit-dispose path through Destroy, while false releases
            // directly; the base Dispose receives the same flag either way.
            if (A_0)
            {
                try
                {
                    Destroy();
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
                    ReleaseNative();
                }
                finally
                {
                    // Runs even if ReleaseNative throws, so the base class still gets its disposal
                    // call.
                    base.Dispose(false);
                }
            }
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
                // The size passed is that of the native paid-invoice recorder, matching the type
                // named in this wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CNUllPaidInvoiceRecorder));
            }
        }
    }
}
