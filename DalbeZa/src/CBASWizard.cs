/*
 * Wraps a native wizard object for managed callers. A constructor either allocates and builds a
 * 12-byte native instance from a context wrapper, or adopts an existing pointer with a chosen
 * ownership flag. Each query or request method forwards NativePtr to a matching Module1 function
 * and returns its result. Disposal destroys and frees the block only for an owning wrapper, and
 * clears the pointer first so a repeated Dispose frees nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class CBASWizard : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped native object; it is null after an owned instance is disposed or
        /// when allocation returned null.
        /// </summary>
        private global::CBASWizard* __nativePtr;

        /// <summary>
        /// Decides whether disposal destroys and frees the native block; it is true only for
        /// wrappers that allocated the block or were handed it as owner.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBASWizard* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public CBASWizard(CDContext context)
        {
            __ownsNativeInstance = true;
            // The null check comes before Allocate, so a null context throws without leaving a
            // block to free.
            if (context == null)
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            var __native_context = context.NativePtr;
            // Passes the address 4 bytes before the context's wrapped pointer; a null pointer
            // stays null instead of becoming an invalid small address.
            var __arg0 = __native_context != null ? (global::CDContext*) ((byte*) __native_context - 4) : null;
            // This 12-byte size must match the size given to Deallocate in both the failure path
            // and __DisposeNative.
            var __ptr = (global::CBASWizard*)Module1.Allocate(12u);
            try
            {
                // If Allocate returned null, NativePtr is left null and no native constructor
                // runs.
                NativePtr = __ptr != null ? Module1.ConstructCBASWizard(__ptr, __arg0) : null;
            }
            catch (global::System.Exception)
            {
                // A throwing native constructor would otherwise leak the block, so it is freed and
                // the original exception is rethrown.
                Module1.Deallocate(__ptr, 12u);
                throw;
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing native object; pass true only when this wrapper should destroy and
        /// free it on Dispose.
        /// </summary>
        public CBASWizard(global::CBASWizard* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CBASWizard(global::CBASWizard* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CBASWizard __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBASWizard((global::CBASWizard*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBASWizard __CreateInstance(global::System.IntPtr native)
        {
            return new CBASWizard((global::CBASWizard*) native.ToPointer());
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    NativePtr = null;
                    if (__native != null)
                    {
                        Module1.DestructCBASWizard(__native);
                        Module1.Deallocate(__native, 12u);
                    }
                }
            }
            GC.KeepAlive(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Replaces the pointer without freeing the old one or changing the ownership flag, so
            // a later owned Dispose frees whatever address was set here.
            set { NativePtr = (global::CBASWizard*) value.ToPointer(); }
        }

        /// <summary>
        /// The bool argument and the result each cross as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool AddRequest([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bNotSilentWizard)
        {
            var __ret = Module1.CBASWizardAddRequest(NativePtr, bNotSilentWizard);
            // Keeps this wrapper reachable until the native call using its pointer has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public void RemoveRequest([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bNotSilentWizard)
        {
            Module1.CBASWizardRemoveRequest(NativePtr, bNotSilentWizard);
            GC.KeepAlive(this);
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool CanAddAnotherCompany()
        {
            var __ret = Module1.CBASWizardCanAddAnotherCompany(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsLordeRexCompany()
        {
            var __ret = Module1.CBASWizardIsLordeRexCompany(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool CanConvertLordeRexCompany()
        {
            var __ret = Module1.CBASWizardCanConvertLordeRexCompany(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool InitialiseTempCompanyFiles()
        {
            var __ret = Module1.CBASWizardInitialiseTempCompanyFiles(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __DisposeNative, so the native block is released the same way
            // whatever the disposing flag.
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
    }
}
