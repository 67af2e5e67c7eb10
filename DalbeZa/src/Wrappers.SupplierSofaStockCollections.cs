/*
 * Wraps five native objects in managed classes that implement ICppInstance and IDisposable. Each
 * wrapper holds a raw pointer and a flag that says whether it owns the object. The constructors
 * and __CreateInstance set both, and the wrapper does not own the object unless told to. Four
 * collection classes pass their paging, index-hint, delete and progress calls to Module1
 * functions, casting the pointer to a native type and keeping the wrapper reachable until each
 * call returns. Every disposal path ends in ReleaseNative, which frees only owned, non-null
 * pointers and clears the pointer first. IAllocation has only the lifetime members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

#pragma warning disable 1591


namespace DalbeZa
{
    public partial class CBSipsSupplierInfoCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and ownership flag exactly as given, with no null check. A null
        /// pointer gives a wrapper whose forwarding methods pass null straight to the Module1
        /// functions. Passing true makes ReleaseNative free the object later.
        /// </summary>
        public unsafe CBSipsSupplierInfoCollection(global::CBSipsSupplierInfoCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper never frees the native
        /// object and the caller must release it elsewhere.
        /// </summary>
        public unsafe CBSipsSupplierInfoCollection(global::CBSipsSupplierInfoCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Forwarding methods read this field directly, while the constructors, __Instance and
        /// ReleaseNative go through NativePtr.
        /// </summary>
        private unsafe global::CBSipsSupplierInfoCollection* nativePtr;
        /// <summary>
        /// The only thing ReleaseNative checks, besides null, before freeing. It is protected, so
        /// subclasses can read or change it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::CBSipsSupplierInfoCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Exposes the pointer as an IntPtr, so a null pointer reads back as IntPtr.Zero. Assigning
        /// replaces the pointer without freeing the old one and leaves the ownership flag
        /// unchanged.
        /// </summary>
        public unsafe virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBSipsSupplierInfoCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Builds a wrapper from an IntPtr by converting it with ToPointer. The ownership flag is
        /// marshalled as one byte.
        /// </summary>
        public static unsafe CBSipsSupplierInfoCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSipsSupplierInfoCollection((global::CBSipsSupplierInfoCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above, but the wrapper never owns the object.
        /// </summary>
        public static unsafe CBSipsSupplierInfoCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSipsSupplierInfoCollection((global::CBSipsSupplierInfoCollection*) native.ToPointer());
        }

        /// <summary>
        /// Only calls ReleaseNative, so it follows the same ownership and null checks.
        /// </summary>
        private void __dtor()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Reinterprets the wrapper's pointer as SipsSupplierInfoNative* for the Module1 call and
        /// returns that call's value unchanged.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = Module1.SipsSupplierInfoNativeGetPageSize((SipsSupplierInfoNative*) nativePtr);
            // Keeps the wrapper reachable until the native call has returned, so it is not treated
            // as garbage while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.SipsSupplierInfoNativeSetPageSize((SipsSupplierInfoNative*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The hint goes to the native side without any range check, so any uint value, including
        /// zero, reaches Module1 as is.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.SipsSupplierInfoNativeSetIndexHint((SipsSupplierInfoNative*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.SipsSupplierInfoNativeSetPageStart((SipsSupplierInfoNative*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.SipsSupplierInfoNativeGetPageStart((SipsSupplierInfoNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native bool comes back marshalled as one byte. The wrapper does nothing else here:
        /// the pointer and ownership flag stay as they were, so a later Dispose may still free the
        /// object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = Module1.SipsSupplierInfoNativeDelete((SipsSupplierInfoNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The flag crosses to native code as a single byte. The call changes native state only and
        /// returns nothing.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.SipsSupplierInfoNativeUpdateProgressOnMoveNext((SipsSupplierInfoNative*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches call ReleaseNative, so disposal through Dispose() and disposal with false
        /// behave the same and free only an owned object.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Runs the cleanup and then suppresses finalization so the runtime does not call a
        /// finalizer for this object again. A second Dispose does nothing, because the pointer was
        /// already cleared.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize((object) this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Worked trace: on the first Dispose of an owned wrapper, the flag is true and the
            // pointer non-null, so the object is freed and the pointer becomes null. A second call
            // sees null and skips. A non-owning wrapper skips every time and keeps its pointer.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Cleared before the delete runs, so the wrapper already looks released while the
                // free is in progress and no later call can free the same address again.
                this.NativePtr = null;
                // The size passed is the byte size of the global struct type. The object is
                // released through Module1.delete, not through a managed allocator.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSipsSupplierInfoCollection));
            }
        }
    }

    public partial class CBSofaCategoryCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Same pattern as the first class: the pointer and flag are stored unchecked, and true
        /// hands freeing to ReleaseNative.
        /// </summary>
        public unsafe CBSofaCategoryCollection(global::CBSofaCategoryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form. Disposal leaves the native object alive.
        /// </summary>
        public unsafe CBSofaCategoryCollection(global::CBSofaCategoryCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBSofaCategoryCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public unsafe global::CBSofaCategoryCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// The setter swaps the pointer without freeing the old one. The ownership flag carries
        /// over to the new pointer.
        /// </summary>
        public unsafe virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBSofaCategoryCollection*) value.ToPointer(); }
        }
        
        public static unsafe CBSofaCategoryCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSofaCategoryCollection((global::CBSofaCategoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBSofaCategoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSofaCategoryCollection((global::CBSofaCategoryCollection*) native.ToPointer());
        }

        private void __dtor()
        {
            ReleaseNative();
        }

        public unsafe uint GetPageSize()
        {
            // Casts the pointer to SofaCategoryNative* for the Module1 call. The value returned is
            // whatever that function returns.
            var __ret = Module1.SofaCategoryNativeGetPageSize((SofaCategoryNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.SofaCategoryNativeSetPageSize((SofaCategoryNative*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.SofaCategoryNativeSetIndexHint((SofaCategoryNative*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.SofaCategoryNativeSetPageStart((SofaCategoryNative*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.SofaCategoryNativeGetPageStart((SofaCategoryNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The result is marshalled as one byte. The pointer stays set afterwards, so disposal
            // can still free an owned object.
            var __ret = Module1.SofaCategoryNativeDelete((SofaCategoryNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.SofaCategoryNativeUpdateProgressOnMoveNext((SofaCategoryNative*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Either branch reaches ReleaseNative, so the outcome does not depend on disposing.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Safe to repeat: later calls find a null pointer and free nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize((object) this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Frees only when both hold: the wrapper owns the object and still has a pointer.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSofaCategoryCollection));
            }
        }
    }

    public partial class CBStkcatCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and flag unchecked. Ownership set to true is the only way this
        /// wrapper ever frees the object.
        /// </summary>
        public unsafe CBStkcatCollection(global::CBStkcatCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning the object.
        /// </summary>
        public unsafe CBStkcatCollection(global::CBStkcatCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBStkcatCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public unsafe global::CBStkcatCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public unsafe virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBStkcatCollection*) value.ToPointer(); }
        }
        
        public static unsafe CBStkcatCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBStkcatCollection((global::CBStkcatCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBStkcatCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStkcatCollection((global::CBStkcatCollection*) native.ToPointer());
        }

        private void __dtor()
        {
            ReleaseNative();
        }

        public unsafe uint GetPageSize()
        {
            // Forwards through StkcatNative*. GC.KeepAlive below keeps this wrapper reachable for
            // the duration of the call.
            var __ret = Module1.StkcatNativeGetPageSize((StkcatNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.StkcatNativeSetPageSize((StkcatNative*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.StkcatNativeSetIndexHint((StkcatNative*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.StkcatNativeSetPageStart((StkcatNative*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.StkcatNativeGetPageStart((StkcatNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Returns the native result as a one-byte bool and does not touch the wrapper's
            // pointer or ownership.
            var __ret = Module1.StkcatNativeDelete((StkcatNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.StkcatNativeUpdateProgressOnMoveNext((StkcatNative*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both paths converge on ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize((object) this);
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
                // Frees the byte size of the global struct type through Module1.delete, after the
                // field has already been nulled.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStkcatCollection));
            }
        }
    }

    public partial class IAllocation : ICppInstance, IDisposable
    {
        /// <summary>
        /// This wrapper has no forwarding methods, only construction, pointer access and lifetime
        /// members.
        /// </summary>
        public unsafe IAllocation(global::IAllocation* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe IAllocation(global::IAllocation* native)
            : this(native, false)
        {
        }

        private unsafe global::IAllocation* nativePtr;
        protected bool __ownsNativeInstance;

        public unsafe global::IAllocation* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Replaces the pointer without freeing the previous one.
        /// </summary>
        public unsafe virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::IAllocation*) value.ToPointer(); }
        }
        
        public static unsafe IAllocation __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new IAllocation((global::IAllocation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe IAllocation __CreateInstance(global::System.IntPtr native)
        {
            return new IAllocation((global::IAllocation*) native.ToPointer());
        }

        /// <summary>
        /// Reached from Dispose(true) and only calls ReleaseNative, so freeing still depends on
        /// ownership and a non-null pointer.
        /// </summary>
        private void __dtor()
        {
            ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing path goes through __dtor and the other path calls ReleaseNative
            // directly. Both end in the same single, ownership-checked free.
            if (disposing)
            {
                this.__dtor();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize((object) this);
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
                // Passes the byte size of global::IAllocation to Module1.delete once the pointer
                // has been cleared.
                global::Module1.delete((void*) __native, (uint) sizeof(global::IAllocation));
            }
        }
    }

    public partial class CBStockAllocationCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and flag as given. Only an owning wrapper ever frees the object.
        /// </summary>
        public unsafe CBStockAllocationCollection(global::CBStockAllocationCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CBStockAllocationCollection(global::CBStockAllocationCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBStockAllocationCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public unsafe global::CBStockAllocationCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public unsafe virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBStockAllocationCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Converts the IntPtr with ToPointer. The one-byte ownership flag decides whether disposal
        /// frees.
        /// </summary>
        public static unsafe CBStockAllocationCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBStockAllocationCollection((global::CBStockAllocationCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBStockAllocationCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStockAllocationCollection((global::CBStockAllocationCollection*) native.ToPointer());
        }

        private void __dtor()
        {
            ReleaseNative();
        }

        public unsafe uint GetPageSize()
        {
            var __ret = Module1.StockAllocationNativeGetPageSize((StockAllocationNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.StockAllocationNativeSetPageSize((StockAllocationNative*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The index value is forwarded unchecked through StockAllocationNative*.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.StockAllocationNativeSetIndexHint((StockAllocationNative*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.StockAllocationNativeSetPageStart((StockAllocationNative*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.StockAllocationNativeGetPageStart((StockAllocationNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The one-byte result comes from the native call. The wrapper's pointer remains set,
            // so an owned object can still be freed on Dispose.
            var __ret = Module1.StockAllocationNativeDelete((StockAllocationNative*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.StockAllocationNativeUpdateProgressOnMoveNext((StockAllocationNative*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Identical work in both branches: a single call to ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Suppressing finalization after cleanup means the runtime will not call a finalizer for
        /// this object afterwards. Repeated calls are harmless.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize((object) this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // Skips borrowed pointers and wrappers whose pointer was already cleared by an earlier
            // release.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Releases the byte size of the global struct type through Module1.delete after
                // the field is nulled.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStockAllocationCollection));
            }
        }
    }
}
