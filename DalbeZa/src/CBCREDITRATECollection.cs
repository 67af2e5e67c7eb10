/*
 * Wraps a native credit-rate collection object in a managed class built around a raw pointer and
 * an ownership flag. Each paging call (page size, page start, index hint), Delete and the progress
 * switch casts the pointer and forwards it to the matching Module1 function, then keeps the
 * wrapper reachable until the call is done. Both Dispose and __Cleanup lead to
 * ReleaseNativeInstance, which frees the native object through Module1.delete only when the
 * wrapper owns it. Wrappers made without an ownership argument never free the object they point
 * to.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCREDITRATECollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Takes the pointer as it is, without checking for null; ownNativeInstance decides whether
        /// release will free it.
        /// </summary>
        public CBCREDITRATECollection(global::CBCREDITRATECollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to not owning, so releasing this wrapper frees nothing.
        /// </summary>
        public CBCREDITRATECollection(global::CBCREDITRATECollection* native)
            : this(native, false)
        {
        }

        private global::CBCREDITRATECollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBCREDITRATECollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Exposes the pointer as a native-sized integer; the setter changes the target but not the
        /// ownership flag.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBCREDITRATECollection*) ((IntPtr) value).ToPointer(); }
        }

        public static CBCREDITRATECollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCREDITRATECollection((global::CBCREDITRATECollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above with false, giving a non-owning wrapper.
        /// </summary>
        public static CBCREDITRATECollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCREDITRATECollection((global::CBCREDITRATECollection*) native);
        }


        void
        __Cleanup()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // The pointer is cast to the type the Module1 function expects.
            var __ret = global::Module1.CBCREDITRATECollection_GetPageSize((NativeCreditRateCollection*) nativePtr);
            // Holds the wrapper alive until the native call returns.
            GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBCREDITRATECollection_SetPageSize((NativeCreditRateCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBCREDITRATECollection_SetIndexHint((NativeCreditRateCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBCREDITRATECollection_SetPageStart((NativeCreditRateCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = global::Module1.CBCREDITRATECollection_GetPageStart((NativeCreditRateCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// Marshals the native result as one byte, where any nonzero value becomes true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = global::Module1.CBCREDITRATECollection_Delete((NativeCreditRateCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.CBCREDITRATECollection_UpdateProgressOnMoveNext((NativeCreditRateCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases the same way whether disposing is true or false, because the flag is never
        /// read.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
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
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Hands Module1.delete both the pointer and the byte size of the native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCREDITRATECollection));
            }
        }
    }
}
