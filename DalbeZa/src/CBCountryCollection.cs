/*
 * Wraps a native country collection object in a managed class that carries a raw pointer and an
 * ownership flag. Each paging call (page size, page start, index hint), Delete and the progress
 * switch forwards the cast pointer to the matching Module1 function and keeps the wrapper
 * reachable until that function returns. Dispose and __Cleanup both reach ReleaseNativeInstance,
 * which frees the native object through Module1.delete only when this wrapper owns it. The
 * one-argument constructor and factory create non-owning wrappers that leave the object alone.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCountryCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Keeps the pointer as passed, with no null check; ownNativeInstance sets whether release
        /// frees it.
        /// </summary>
        public CBCountryCollection(global::CBCountryCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Without an ownership argument the wrapper does not own, and Dispose frees nothing.
        /// </summary>
        public CBCountryCollection(global::CBCountryCollection* native)
            : this(native, false)
        {
        }

        private global::CBCountryCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBCountryCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Pointer viewed as a native-sized integer; the setter changes only the target, never the
        /// ownership flag.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(nativePtr); }
            set { nativePtr = (global::CBCountryCollection*) ((IntPtr) value).ToPointer(); }
        }

        public static CBCountryCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCountryCollection((global::CBCountryCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Produces a non-owning wrapper, like passing false to the overload above.
        /// </summary>
        public static CBCountryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCountryCollection((global::CBCountryCollection*) native);
        }


        void
        __Cleanup()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // The pointer is cast to the type of the Module1 function's parameter.
            var __ret = global::Module1.CBCountryCollection_GetPageSize((NativeCountryCollection*) nativePtr);
            // Ensures the wrapper stays reachable until the native call completes.
            GC.KeepAlive(this);
            return __ret;
        }
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBCountryCollection_SetPageSize((NativeCountryCollection*) nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBCountryCollection_SetIndexHint((NativeCountryCollection*) nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBCountryCollection_SetPageStart((NativeCountryCollection*) nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        public uint GetPageStart()
        {
            var __ret = global::Module1.CBCountryCollection_GetPageStart((NativeCountryCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        /// <summary>
        /// The native result is read as one byte, with any nonzero value meaning true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = global::Module1.CBCountryCollection_Delete((NativeCountryCollection*) nativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.CBCountryCollection_UpdateProgressOnMoveNext((NativeCountryCollection*) nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Ignores disposing, so the release is identical on every path.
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
                // Supplies the byte size of the native type along with the pointer to
                // Module1.delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCountryCollection));
            }
        }
    }
}
