/*
 * Wraps a pointer to a native control collection in the same way as the contact-history wrapper,
 * forwarding each call to a Control-prefixed Module1 function through a NativeControlCollection
 * cast. Ownership follows the constructor flag: a wrapper that owns the pointer frees it once
 * through Module1.delete, using the native type's size, either on Dispose or on finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBControlCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Passing true hands lifetime of the native object to this wrapper; passing false leaves
        /// it with the caller.
        /// </summary>
        public CBControlCollection(global::CBControlCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to borrowing, so Dispose releases nothing native.
        /// </summary>
        public CBControlCollection(global::CBControlCollection* native)
            : this(native, false)
        {
        }

        private global::CBControlCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// This pointer is what every forwarding method passes to Module1, and null here stops any
        /// free.
        /// </summary>
        public global::CBControlCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBControlCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Use the two-argument overload when the caller transfers ownership; the single-argument
        /// one creates a borrowing wrapper.
        /// </summary>
        public static CBControlCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool
            __ownsNativeInstance)
        {
            return new CBControlCollection((global::CBControlCollection*) native.ToPointer(),
                                            __ownsNativeInstance);
        }

        public static CBControlCollection __CreateInstance(IntPtr native)
        {
            return new CBControlCollection((global::CBControlCollection*) native.ToPointer());
        }

        /// <summary>
        /// Frees an owned native object if the wrapper is collected without being disposed.
        /// </summary>
        ~CBControlCollection()
        {
            ExplicitlyDeallocate();
        }

        public uint GetPageSize()
        {
            var __ret = Module1.ControlGetPageSize((NativeControlCollection*) NativePtr);
            // Prevents the collector from finalizing this wrapper mid-call, which for an owning
            // wrapper would free memory the native function is still reading.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ControlSetPageSize((NativeControlCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ControlSetIndexHint((NativeControlCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ControlSetPageStart((NativeControlCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ControlGetPageStart((NativeControlCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Forwards the native result; the wrapper keeps its pointer afterwards.
            var __ret = Module1.ControlDelete((NativeControlCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ControlUpdateProgressOnMoveNext((NativeControlCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Either branch reaches ExplicitlyDeallocate, so overriding classes should call this base
        /// method to release native memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (!disposing)
            {
                ExplicitlyDeallocate();
                return;
            }

            ExplicitlyDeallocate();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running after the native object has already been handled.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ExplicitlyDeallocate()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // Kept in a local so the field can be cleared before the pointer is handed to
                // Module1.delete.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBControlCollection));
            }
        }
    }
}
