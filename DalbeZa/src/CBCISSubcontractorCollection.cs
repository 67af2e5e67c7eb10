/*
 * Pairs a native subcontractor collection pointer with a managed wrapper that can be disposed, and
 * routes its paging, index-hint, delete and progress operations to Module1 entry points. Each
 * operation casts the single nativePtr field to NativeSubcontractorCollection*, makes the call,
 * and then calls GC.KeepAlive on the wrapper. Whether Dispose frees the native memory is decided
 * by the ownership flag given at construction. An owning Dispose sets the pointer to null, so the
 * operations are meant to run before it.
 */
namespace DalbeZa
{
    using __CalliSiteDesc__ = global::System.IntPtr;
    using __Callback__ = global::System.IntPtr;
    using CS = global::System.Runtime.InteropServices.CallingConvention;
    using DelegateObject = global::System.MulticastDelegate;
    using DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
    using static global::System.Runtime.InteropServices.Marshal;
    using Marshal = global::System.Runtime.InteropServices.Marshal;
    using MarshalAs = global::System.Runtime.InteropServices.MarshalAsAttribute;
    using StructLayout = global::System.Runtime.InteropServices.StructLayoutAttribute;
    using SuppressUnmanagedCodeSecurity = global::System.Security.SuppressUnmanagedCodeSecurityAttribute;
    using System = global::System;
    using UnmanagedFunctionPointer = global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;
    
    public unsafe partial class CBCISSubcontractorCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// No validation is done on the pointer; with ownNativeInstance true, this wrapper later
        /// frees it through DisposeNative.
        /// </summary>
        public CBCISSubcontractorCollection(global::CBCISSubcontractorCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: the flag is false, so the native object outlives this wrapper's
        /// Dispose.
        /// </summary>
        public CBCISSubcontractorCollection(global::CBCISSubcontractorCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The one pointer that all operations, both accessors and disposal share.
        /// </summary>
        private global::CBCISSubcontractorCollection* nativePtr;
        
        public global::CBCISSubcontractorCollection* NativePtr
        {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// IntPtr view of the same field; assigning it points the wrapper at another native object
        /// without freeing the current one or changing ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::CBCISSubcontractorCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Makes a new wrapper per call from an untyped handle, with the ownership given.
        /// </summary>
        public static CBCISSubcontractorCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorCollection((global::CBCISSubcontractorCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Ownership is false here, so for example a wrapper over handle p leaves p allocated after
        /// Dispose.
        /// </summary>
        public static CBCISSubcontractorCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorCollection((global::CBCISSubcontractorCollection*) native.ToPointer());
        }
        
        public unsafe uint GetPageSize()
        {
            // Cast to NativeSubcontractorCollection*, the pointer type the Module1 function takes;
            // its result goes back to the caller unchanged.
            var __ret = global::Module1.__GetPageSize__DalbeZa_CBCISSubcontractorCollection((global::NativeSubcontractorCollection*) nativePtr);
            // Holds the wrapper live past the native call, so the runtime cannot collect it while
            // only the raw pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // uiPageSize goes to native code unchecked; any uint, zero included, is accepted here.
            global::Module1.__SetPageSize_DalbeZa_CBCISSubcontractorCollection_uint((global::NativeSubcontractorCollection*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.__SetIndexHint_DalbeZa_CBCISSubcontractorCollection_uint((global::NativeSubcontractorCollection*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.__SetPageStart_DalbeZa_CBCISSubcontractorCollection_uint((global::NativeSubcontractorCollection*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            // The value comes fresh from the native object on each call.
            var __ret = global::Module1.__GetPageStart__DalbeZa_CBCISSubcontractorCollection((global::NativeSubcontractorCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Delete has its own native routine and leaves nativePtr and ownership as they were, so it
        /// does not stand in for Dispose; its result is marshalled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::Module1.__Delete__DalbeZa_CBCISSubcontractorCollection((global::NativeSubcontractorCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The boolean crosses as one byte (U1).
            global::Module1.__UpdateProgressOnMoveNext_DalbeZa_CBCISSubcontractorCollection_bool((global::NativeSubcontractorCollection*) nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The disposing argument does not change behaviour: both branches call DisposeNative.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                DisposeNative();
            }
        }
        
        #region Dispose
        
        /// <summary>
        /// Cleans up with disposing true, then SuppressFinalize tells the runtime it need not
        /// finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
        
        /// <summary>
        /// Set once by a constructor; DisposeNative frees memory only when it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // Skips freeing both for borrowed pointers and for a null pointer, such as one left by
            // an earlier Dispose.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The local copy holds the address for the delete call after the field is nulled.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // delete gets the pointer and sizeof the native type that nativePtr is declared
                // with.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorCollection));
            }
        }
    }
}
