/*
 * Gives managed code a view of a native app record. The constructors adopt an existing pointer,
 * appType copies out the string at the start of that record, and Dispose releases the record only
 * when the wrapper was created as its owner. The release clears NativePtr before calling
 * Module1.delete, so disposing twice frees the memory once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class EnabledApp : ICppInstance, IDisposable
    {
        private global::DynamoClientLib.EnabledApp* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::DynamoClientLib.EnabledApp* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// Pass true only for a pointer this wrapper should release. The other constructor and the
        /// one-argument __CreateInstance always create a borrowing wrapper.
        /// </summary>
        public EnabledApp(global::DynamoClientLib.EnabledApp* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public EnabledApp(global::DynamoClientLib.EnabledApp* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static EnabledApp __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new EnabledApp((global::DynamoClientLib.EnabledApp*) native.ToPointer(), __ownsNativeInstance);
        }

        public static EnabledApp __CreateInstance(global::System.IntPtr native)
        {
            return new EnabledApp((global::DynamoClientLib.EnabledApp*) native.ToPointer());
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Replacing the pointer frees nothing and keeps the current ownership flag, so an
            // owning wrapper will later free the new address instead.
            set { NativePtr = (global::DynamoClientLib.EnabledApp*) value.ToPointer(); }
        }

        public global::System.String appType
        {
            get
            {
                // Reads the string at offset 0 and returns a new managed copy on each access.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __Dispose();
            else
                __DisposeNative();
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
        private unsafe void __DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Size comes from sizeof of the native type as seen from C#, and must equal the
                // size the record was allocated with.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DynamoClientLib.EnabledApp));
            }
        }
    }
}
