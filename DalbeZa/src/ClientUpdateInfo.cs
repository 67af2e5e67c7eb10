/*
 * Wraps a native ClientUpdateInfo record held by pointer and exposes its fields as properties at
 * fixed byte offsets. The five string fields lie 24 bytes apart from offset 0. Each get copies one
 * of them into a new managed string, and none of them can be set. The status int and the two long
 * fields are read and written directly in native memory. Whether the wrapper frees the record is
 * fixed when it is built, and an owning wrapper frees it once, from Dispose or the finalizer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Client update information.</para>
    /// <para>Can be used to determine whether an update is available and when it should be made.</para>
    /// </summary>
    public unsafe class ClientUpdateInfo : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property dereferences this address without a null check, so it must point at a
        /// live record before any property is used.
        /// </summary>
        public global::ClientUpdateInfo* NativePtr { get; set; }

        /// <summary>
        /// Setting this swaps the pointer but leaves __ownsNativeInstance unchanged, so Dispose
        /// then acts on the new address under the old ownership setting.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr(NativePtr); } set { NativePtr = (global::ClientUpdateInfo*) value.ToPointer(); } }

        public ClientUpdateInfo(global::ClientUpdateInfo* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// With this constructor the wrapper never frees the record, so whoever owns it must keep
        /// it alive while this object is in use.
        /// </summary>
        public ClientUpdateInfo(global::ClientUpdateInfo* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ClientUpdateInfo __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ClientUpdateInfo((global::ClientUpdateInfo*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The overload without the flag gives a wrapper that does not own the record, the same as
        /// the one-argument constructor.
        /// </summary>
        public static ClientUpdateInfo __CreateInstance(System.IntPtr native)
        {
            return new ClientUpdateInfo((global::ClientUpdateInfo*) native.ToPointer());
        }

        /// <summary>
        /// The finalizer runs only if Dispose() was never called. It still frees an owned record,
        /// because Dispose(bool) never checks disposing.
        /// </summary>
        ~ClientUpdateInfo()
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
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing the pointer before the native calls means a second Dispose finds
                    // null and does nothing.
                    NativePtr = null;
                    Module1.ngd(native);
                    // 144 equals the end of the last field this class reads: offset 136 plus 8
                    // bytes.
                    Module1.delete(native, 144u);
                }
            }

            // Keeps this object reachable until the native release above has returned.
            GC.KeepAlive(this);
        }

        protected bool __ownsNativeInstance;

        public unsafe string clientID
        {
            get
            {
                // KeepAlive after the read stops the finalizer from freeing an owned record while
                // the string is still being copied.
                var ret = Module1.ReadStdStringManaged((std.StdString*) NativePtr);

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string serialNumber
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 24));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string culture
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 48));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string productIdentifier
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 72));

                GC.KeepAlive(this);
                return ret;
            }
        }

        public unsafe string Version
        {
            get
            {
                var ret = Module1.ReadStdStringManaged((std.StdString*) ((byte*) NativePtr + 96));

                GC.KeepAlive(this);
                return ret;
            }
        }

        /// <summary>
        /// Stored as a 32-bit integer at 120. The two longs follow at 128 and 136, and none of
        /// these numeric accessors call KeepAlive.
        /// </summary>
        public unsafe int updateStatus
        {
            get
            {
                var __ret = *(int*) ((byte*) NativePtr + 120);
                return __ret;
            }

            set
            {
                *(int*) ((byte*) NativePtr + 120) = value;
            }
        }

        public unsafe long delayedUntil
        {
            get
            {
                var __ret = *(long*) ((byte*) NativePtr + 128);
                return __ret;
            }

            set
            {
                *(long*) ((byte*) NativePtr + 128) = value;
            }
        }

        public unsafe long nextServiceCheck
        {
            get
            {
                var __ret = *(long*) ((byte*) NativePtr + 136);
                return __ret;
            }

            set
            {
                *(long*) ((byte*) NativePtr + 136) = value;
            }
        }
    }
}
