/*
 * Wraps a native nominalsetup record through a raw pointer without exposing any of its fields
 * directly. Every operation, from the analysis element count to the padding and initialise calls,
 * passes the pointer to a Module1 function. A GC.KeepAlive after each call keeps the wrapper alive
 * while native code runs. The record is released only when ownership was granted at construction,
 * at most once, by Dispose or the finalizer.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class nominalsetup : ICppInstance, IDisposable
    {
        private global::nominalsetup* nativeInstance;

        /// <summary>
        /// When false, disposal leaves the native record in place for its supplier to release.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::nominalsetup* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            set { nativeInstance = (global::nominalsetup*)value.ToPointer(); }
        }

        public nominalsetup(global::nominalsetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Non-owning, so Dispose never calls Module1.delete for this pointer.
        /// </summary>
        public nominalsetup(global::nominalsetup* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static nominalsetup __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new nominalsetup((global::nominalsetup*)native.ToPointer(), __ownsNativeInstance);
        }

        public static nominalsetup __CreateInstance(IntPtr native)
        {
            return new nominalsetup((global::nominalsetup*)native.ToPointer());
        }

        ~nominalsetup()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The pointer is cleared before deletion, so a later Dispose or finalizer call finds null
        /// and does nothing.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeDelete = __native;
                    NativePtr = null;
                    Module1.delete((void*)__nativeDelete, 33);
                }
            }
            GC.KeepAlive(this);
        }

        public int GetAnalysisElementCount()
        {
            // The count is computed on the native side, since this wrapper has no raw field
            // access.
            var __ret = Module1.amub((global::nominalsetup*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void RemoveSpacePadding()
        {
            // Modifies the record in place and returns nothing.
            Module1.amtz((global::nominalsetup*)NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.amty((global::nominalsetup*)NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Works directly on the attached record, so there must be one before this is called.
            Module1.amtx((global::nominalsetup*)NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths lead to ReleaseNativeInstance, since Destroy adds nothing to it.
            if (disposing)
                Destroy();
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The finalizer is suppressed because a second release would find null anyway.
            GC.SuppressFinalize(this);
        }
    }
}
