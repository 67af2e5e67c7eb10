/*
 * Wraps four native collection objects in disposable managed classes, each holding a raw pointer
 * plus a flag saying whether the wrapper must free it. Every paging, index-hint, delete and
 * progress method casts that pointer to its Native type, forwards it with any argument to its own
 * Module1 function, then calls GC.KeepAlive. Ownership is fixed when the wrapper is built,
 * directly or through __CreateInstance, and only owning wrappers release memory, through
 * ReleaseNative, which both Dispose and __Cleanup reach. The four classes differ only in pointer
 * types, Module1 entry points and the size passed to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBCurrencyCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The pointer is stored without a null check; passing true makes this wrapper responsible
        /// for freeing it, so the caller must not free the same object as well.
        /// </summary>
        public CBCurrencyCollection(global::CBCurrencyCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: the ownership flag is false, so for a pointer p, new
        /// CBCurrencyCollection(p).Dispose() frees nothing and leaves NativePtr still equal to p.
        /// </summary>
        public CBCurrencyCollection(global::CBCurrencyCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Only ReleaseNative reads this flag, and nothing here changes it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCurrencyCollection* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Setting swaps the pointer only: the previous object is not freed and the ownership
            // flag is kept, so an owning wrapper would later free whatever pointer was assigned
            // here.
            set { NativePtr = (global::CBCurrencyCollection*) value; }
        }
        
        public static CBCurrencyCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Lets a caller choose ownership; with true, disposing the returned wrapper frees the
            // native object.
            return new CBCurrencyCollection((global::CBCurrencyCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCurrencyCollection __CreateInstance(global::System.IntPtr native)
        {
            // Goes through the borrowing constructor, so the returned wrapper never frees the
            // object.
            return new CBCurrencyCollection((global::CBCurrencyCollection*) native);
        }
        
        private void __Cleanup()
        {
            // Takes the same release path as Dispose, so calling both frees the native object at
            // most once.
            ReleaseNative();
        }
        
        public global::System.UInt32 GetPageSize()
        {
            // The result of Module1.pps is returned unchanged; nothing here checks NativePtr, so
            // the wrapper must not be used after an owning Dispose has set it to null.
            var __ret = Module1.pps((NativeCurrencyCollection*) NativePtr);
            // Keeps the wrapper reachable until the native call has returned, since only the raw
            // pointer is used during the call.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            var arg0 = uiPageSize;
            // The value goes through unchanged, with no range check here, so zero or any other
            // uint reaches the native side as given.
            Module1.ppr((NativeCurrencyCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            // The index number is forwarded as is; this wrapper keeps no copy of it and reads
            // nothing back.
            Module1.ppq((NativeCurrencyCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            // GetPageStart reads the start through a separate entry point, Module1.ppo, rather
            // than from a managed field.
            Module1.ppp((NativeCurrencyCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public global::System.UInt32 GetPageStart()
        {
            var __ret = Module1.ppo((NativeCurrencyCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The bool result is marshalled as one byte, matching the U1 attribute on the return
            // value.
            var __ret = Module1.ppn((NativeCurrencyCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag crosses to the native side as a single byte because of the U1 attribute on
            // the parameter.
            Module1.ppm((NativeCurrencyCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing argument is not consulted, so a call with true and one with false
            // release the same way.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Runs after the release, telling the runtime that no finalizer for this object needs
            // to run.
            GC.SuppressFinalize(this);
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
                // The byte count comes from sizeof of the native type, so it follows that struct's
                // layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCurrencyCollection));
            }
        }
    }

    public unsafe partial class CBCustomAlertCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Same ownership contract as the currency wrapper: true hands freeing over to this
        /// instance.
        /// </summary>
        public CBCustomAlertCollection(global::CBCustomAlertCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBCustomAlertCollection(global::CBCustomAlertCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBCustomAlertCollection* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Replaces the pointer without freeing the old one or changing the ownership flag.
            set { NativePtr = (global::CBCustomAlertCollection*) value; }
        }
        
        public static CBCustomAlertCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The caller's flag becomes __ownsNativeInstance, which decides whether Dispose frees
            // anything.
            return new CBCustomAlertCollection((global::CBCustomAlertCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCustomAlertCollection __CreateInstance(global::System.IntPtr native)
        {
            // Always builds a non-owning wrapper.
            return new CBCustomAlertCollection((global::CBCustomAlertCollection*) native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        public global::System.UInt32 GetPageSize()
        {
            // Module1.pqh receives the custom-alert pointer cast to NativeCustomAlertCollection*,
            // and its result is returned unchanged.
            var __ret = Module1.pqh((NativeCustomAlertCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            var arg0 = uiPageSize;
            // Any uint, including zero, is passed straight to Module1.pqg.
            Module1.pqg((NativeCustomAlertCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            Module1.pqf((NativeCustomAlertCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            Module1.pqe((NativeCustomAlertCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public global::System.UInt32 GetPageStart()
        {
            var __ret = Module1.pqd((NativeCustomAlertCollection*) NativePtr);
            // Reads the page start from the native object each time; nothing is cached in this
            // wrapper.
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The one-byte native result becomes the managed bool.
            var __ret = Module1.pqc((NativeCustomAlertCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.pqb((NativeCustomAlertCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both disposing paths end in ReleaseNative, which does nothing unless this wrapper
            // owns a non-null pointer.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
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
                // The released size is sizeof(global::CBCustomAlertCollection), not the size used
                // by any other wrapper.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomAlertCollection));
            }
        }
    }

    public unsafe partial class CBCustomerCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The stored pointer and flag drive every later call; nothing here validates either.
        /// </summary>
        public CBCustomerCollection(global::CBCustomerCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBCustomerCollection(global::CBCustomerCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBCustomerCollection* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Assigning here affects which object ReleaseNative frees later, since the ownership
            // flag stays as it was.
            set { NativePtr = (global::CBCustomerCollection*) value; }
        }
        
        public static CBCustomerCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCustomerCollection((global::CBCustomerCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCustomerCollection __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning: disposing the result leaves the customer collection allocated.
            return new CBCustomerCollection((global::CBCustomerCollection*) native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        public global::System.UInt32 GetPageSize()
        {
            // The pointer is cast to NativeCustomerCollection* before the call; only Module1.pqr
            // produces the value.
            var __ret = Module1.pqr((NativeCustomerCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            var arg0 = uiPageSize;
            // Forwards the requested page size to Module1.pqq without range checks.
            Module1.pqq((NativeCustomerCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            Module1.pqp((NativeCustomerCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            Module1.pqo((NativeCustomerCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public global::System.UInt32 GetPageStart()
        {
            var __ret = Module1.pqn((NativeCustomerCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Delete acts on the native object only and does not dispose this wrapper, so
            // NativePtr and ownership stay as they were.
            var __ret = Module1.pqm((NativeCustomerCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.pql((NativeCustomerCollection*) NativePtr, updateIt);
            // Progress tracking is switched on or off in native code; the wrapper keeps no record
            // of the choice.
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true), so a second Dispose call finds NativePtr null on an
            // owning wrapper and frees nothing.
            GC.SuppressFinalize(this);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerCollection));
            }
        }
    }

    public unsafe partial class CBCustomerDelAddCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Ownership chosen here is final for this instance.
        /// </summary>
        public CBCustomerDelAddCollection(global::CBCustomerDelAddCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBCustomerDelAddCollection(global::CBCustomerDelAddCollection* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBCustomerDelAddCollection* NativePtr { get; set; }
    
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Only the pointer changes here; the flag and any previously held object stay
            // untouched.
            set { NativePtr = (global::CBCustomerDelAddCollection*) value; }
        }
        
        public static CBCustomerDelAddCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Two-argument form: the caller decides ownership through __ownsNativeInstance.
            return new CBCustomerDelAddCollection((global::CBCustomerDelAddCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCustomerDelAddCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomerDelAddCollection((global::CBCustomerDelAddCollection*) native);
        }
        
        private void __Cleanup()
        {
            ReleaseNative();
        }
        
        public global::System.UInt32 GetPageSize()
        {
            // Module1.prg returns the page size; GetPageStart reads the start separately through
            // Module1.prc.
            var __ret = Module1.prg((NativeCustomerDelAddCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            var arg0 = uiPageSize;
            // The page size moves unchanged into Module1.prf.
            Module1.prf((NativeCustomerDelAddCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            Module1.pre((NativeCustomerDelAddCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            // Module1.prd receives the page start exactly as the caller gave it.
            Module1.prd((NativeCustomerDelAddCollection*) NativePtr, arg0);
            GC.KeepAlive(this);
        }
        
        public global::System.UInt32 GetPageStart()
        {
            var __ret = Module1.prc((NativeCustomerDelAddCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // A true or false result from Module1.prb passes through unchanged.
            var __ret = Module1.prb((NativeCustomerDelAddCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.pra((NativeCustomerDelAddCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored; release depends only on ownership and a non-null
            // pointer.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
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
                // Frees sizeof(global::CBCustomerDelAddCollection) bytes at the pointer read
                // before it was cleared.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomerDelAddCollection));
            }
        }
    }
}
