/*
 * Holds a pointer to a native settings collection behind a managed, disposable wrapper, and relays
 * page size, page start, index hint, delete and progress settings to Module1 functions. Every
 * relay casts the one nativePtr field to NativeSettingsCollection* before the call and calls
 * GC.KeepAlive afterwards. Ownership is chosen once, in the constructor, and only an owning
 * wrapper frees the native memory when it is disposed. Relays must be called before an owning
 * Dispose, which sets the shared pointer to null.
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
    
    public unsafe partial class CBCISSettingsCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Accepts any pointer, null included; ownNativeInstance set to true hands the job of
        /// freeing it to this wrapper.
        /// </summary>
        public CBCISSettingsCollection(global::CBCISSettingsCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults ownership to false, so Dispose on a wrapper built this way leaves the native
        /// object in place.
        /// </summary>
        public CBCISSettingsCollection(global::CBCISSettingsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Read by every relay and by disposal; both the NativePtr and __Instance accessors write
        /// to this same field.
        /// </summary>
        private global::CBCISSettingsCollection* nativePtr;
        
        public global::CBCISSettingsCollection* NativePtr
        {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// Same address as NativePtr, typed as IntPtr; setting it retargets the wrapper but leaves
        /// __ownsNativeInstance unchanged and does not free the old object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::CBCISSettingsCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Converts the handle to a typed pointer and wraps it with the given ownership; a fresh
        /// wrapper is made on every call.
        /// </summary>
        public static CBCISSettingsCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSettingsCollection((global::CBCISSettingsCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning: wrapping p this way and disposing the wrapper leaves p valid.
        /// </summary>
        public static CBCISSettingsCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSettingsCollection((global::CBCISSettingsCollection*) native.ToPointer());
        }
        
        public unsafe uint GetPageSize()
        {
            // The pointer is reinterpreted as NativeSettingsCollection* for the Module1 call, and
            // its uint result is returned as is.
            var __ret = global::Module1.__GetPageSize__DalbeZa_CBCISSettingsCollection((global::NativeSettingsCollection*) nativePtr);
            // Keeps this wrapper reachable until the native call finishes, so the runtime cannot
            // collect it while only the raw pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The value is forwarded without checks, zero included.
            global::Module1.__SetPageSize_DalbeZa_CBCISSettingsCollection_uint((global::NativeSettingsCollection*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.__SetIndexHint_DalbeZa_CBCISSettingsCollection_uint((global::NativeSettingsCollection*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.__SetPageStart_DalbeZa_CBCISSettingsCollection_uint((global::NativeSettingsCollection*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            // Read from the native side on each call; nothing is cached here.
            var __ret = global::Module1.__GetPageStart__DalbeZa_CBCISSettingsCollection((global::NativeSettingsCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Delete calls its own native routine; nativePtr and ownership stay as they were, so
        /// Dispose still runs its own cleanup afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::Module1.__Delete__DalbeZa_CBCISSettingsCollection((global::NativeSettingsCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is marshalled as a single byte.
            global::Module1.__UpdateProgressOnMoveNext_DalbeZa_CBCISSettingsCollection_bool((global::NativeSettingsCollection*) nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Whichever way disposing is set, DisposeNative runs, so both disposal paths behave alike.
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
        /// Disposes with disposing true, then SuppressFinalize tells the runtime it need not
        /// finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
        
        /// <summary>
        /// Assigned only in the constructors and read only by DisposeNative.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // A wrapper that does not own its pointer, or holds null, skips the delete entirely.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The address is kept in a local so it can still be deleted once the field is
                // cleared.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count handed to delete is sizeof the native type this wrapper's field
                // is declared with.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSettingsCollection));
            }
        }
    }
}
