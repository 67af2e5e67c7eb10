/*
 * Wraps a native ProductUpdate record held by pointer and exposes its fields as properties at
 * fixed byte offsets. Each string get copies the native string into a new managed string, and none
 * of the string properties can be set. expiry, a double at offset 48, and size, a long at offset
 * 80, are read and written directly in native memory. An owning wrapper frees the record once,
 * from Dispose or the finalizer, and clears its pointer first so later calls find null.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Product update information.</para>
    /// <para>Used by the update download and installation process.</para>
    /// </summary>
    public unsafe class ProductUpdate : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property dereferences this without a null check, so it must point at a live record
        /// first.
        /// </summary>
        public global::ProductUpdate* NativePtr { get; set; }

        /// <summary>
        /// Setting this replaces the pointer without changing __ownsNativeInstance.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr(NativePtr); } set { NativePtr = (global::ProductUpdate*) value.ToPointer(); } }

        public ProductUpdate(global::ProductUpdate* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// With this constructor the wrapper does not own the record, so Dispose leaves it alone
        /// and its owner must keep it valid.
        /// </summary>
        public ProductUpdate(global::ProductUpdate* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ProductUpdate __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ProductUpdate((global::ProductUpdate*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ProductUpdate __CreateInstance(System.IntPtr native)
        {
            return new ProductUpdate((global::ProductUpdate*) native.ToPointer());
        }

        /// <summary>
        /// Reached only when Dispose() was skipped, since Dispose suppresses finalization. An owned
        /// record is still released here.
        /// </summary>
        ~ProductUpdate()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // A wrapper that does not own the record skips the release and only calls KeepAlive.
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    Module1.nwy(native);
                    // 160 is the end of hash, the last field read: offset 136 plus the 24-byte
                    // spacing between the string fields.
                    Module1.delete(native, 160u);
                }
            }

            // Keeps the wrapper reachable until the native release has finished.
            GC.KeepAlive(this);
        }

        protected bool __ownsNativeInstance;

        public unsafe string serialNumber
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) NativePtr);

                // Prevents the finalizer from freeing an owned record before the copy from offset
                // 0 is complete.
                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string details
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 24));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe double expiry
        {
            get
            {
                var __ret = *(double*) ((byte*) NativePtr + 48);
                return __ret;
            }

            set
            {
                *(double*) ((byte*) NativePtr + 48) = value;
            }
        }

        /// <summary>
        /// url starts right after the 8-byte double, at 48 + 8 = 56. The strings after it keep the
        /// 24-byte spacing (88, 112, 136).
        /// </summary>
        public unsafe string url
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 56));

                GC.KeepAlive(this);
                return ret;
            }
        }

        /// <summary>
        /// Eight bytes at offset 80, between url (56 + 24) and updateVersion at 88. No KeepAlive is
        /// called here, as with expiry.
        /// </summary>
        public unsafe long size
        {
            get
            {
                var __ret = *(long*) ((byte*) NativePtr + 80);
                return __ret;
            }

            set
            {
                *(long*) ((byte*) NativePtr + 80) = value;
            }
        }

        public unsafe string updateVersion
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 88));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string clientVersion
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 112));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string hash
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 136));

                GC.KeepAlive(this);
                return ret;
            }
        }
    }
}
