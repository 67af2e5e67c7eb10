/*
 * Exposes a native client key's host and port to managed code by reading fixed positions in the
 * native object. The host is taken as a std::string at the very start of the object and returned
 * as a managed string on each read. The port is an int read and written in place 24 bytes in, so
 * setting it changes the native object directly. The ownership flag given at construction decides
 * whether Dispose frees the native memory.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa.ZendeVelDataServicesNative
{
    public unsafe partial class ClientKey : ICppInstance, IDisposable
    {
        public global::ZendeVelDataServicesNative.ClientKey* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::ZendeVelDataServicesNative.ClientKey*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public ClientKey(global::ZendeVelDataServicesNative.ClientKey* native, [MarshalAs(UnmanagedType.I1)] bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public ClientKey(global::ZendeVelDataServicesNative.ClientKey* native)
        {
            NativePtr = native;
        }

        public static ClientKey __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.I1)] bool __ownsNativeInstance)
        {
            return new ClientKey((global::ZendeVelDataServicesNative.ClientKey*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ClientKey __CreateInstance(IntPtr native)
        {
            return new ClientKey((global::ZendeVelDataServicesNative.ClientKey*) native.ToPointer());
        }

        private void __Init()
        {
            __InitMarshalStructs();
        }

        public string host
        {
            get
            {
                // Treats NativePtr itself as the string's address, so this relies on the string
                // being the object's first member.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public int port
        {
            // Reads and writes go through NativePtr with no null check, so an owned key must not
            // be used after Dispose has cleared the pointer.
            get { return *(int*)((byte*)NativePtr + 24); }
            set { *(int*)((byte*)NativePtr + 24) = value; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                __Init();
            }
            else
            {
                // Both branches do the same work, so finalization and explicit disposal release an
                // owned key identically.
                __Init();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __InitMarshalStructs()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ZendeVelDataServicesNative.ClientKey));
            }
        }
    }
}
