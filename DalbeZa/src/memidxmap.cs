/*
 * Wraps a native memidxmap record held through a raw pointer. The szCode and nRecNo properties
 * read and write the record's bytes directly at fixed offsets (0 for the 12-byte code, 12 for the
 * record number). The remaining methods pass the same pointer to Module1 functions. Whether the
 * wrapper may release that memory is fixed when it is built, and the release runs at most once,
 * from Dispose or from the finalizer, whichever comes first.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class memidxmap : ICppInstance, IDisposable
    {
        private global::memidxmap* nativeInstance;

        /// <summary>
        /// When true, ReleaseNativeInstance hands the pointer to Module1.delete. When false, the
        /// native memory is left to whoever supplied it, and disposing this wrapper never touches
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::memidxmap* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            set { nativeInstance = (global::memidxmap*)value.ToPointer(); }
        }

        public memidxmap(global::memidxmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// This non-owning form means neither Dispose nor the finalizer will ever pass the pointer
        /// to Module1.delete.
        /// </summary>
        public memidxmap(global::memidxmap* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static memidxmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new memidxmap((global::memidxmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static memidxmap __CreateInstance(IntPtr native)
        {
            return new memidxmap((global::memidxmap*)native.ToPointer());
        }

        ~memidxmap()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// NativePtr is cleared before the delete call, so a second Dispose, or the finalizer after
        /// an explicit Dispose, sees null and skips it. Whatever pointer NativePtr holds at this
        /// moment is the one released, including one swapped in through the public setters.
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
                    Module1.delete((void*)__nativeDelete, 16);
                }
            }
            GC.KeepAlive(this);
        }

        public sbyte[] szCode
        {
            get
            {
                var __ptr = NativePtr;
                // Yields null when no record is attached; otherwise a fresh 12-element copy, so
                // editing the returned array changes nothing natively until it is assigned back.
                var __ret = __ptr != null ? new sbyte[12] : null;
                if (NativePtr != null)
                {
                    for (int i = 0; i < 12; i++)
                        __ret[i] = *(sbyte*)((IntPtr)__ptr + i);
                }
                return __ret;
            }

            set
            {
                // A null value is ignored without error, and a length other than 12 throws before
                // any byte is written.
                if (value != null)
                {
                    if (value.Length != 12)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 12; i++)
                        *(sbyte*)((IntPtr) NativePtr + i) = value[i];
                }
            }
        }

        public uint nRecNo
        {
            // The four bytes at offset 12 are read as int and cast, so a stored -1 comes back as
            // 4294967295 and 4294967295 writes back as -1.
            get { return (uint)(*(int*)((IntPtr)NativePtr + 12)); }
            set { *(int*)((IntPtr)NativePtr + 12) = (int)value; }
        }

        public uint GetRecNo()
        {
            // GC.KeepAlive after the native call keeps this wrapper reachable until the call
            // returns, so the finalizer cannot release the record while native code is still using
            // it.
            var __ret = Module1.amxj((global::memidxmap*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.amxi((global::memidxmap*)NativePtr, (uint)value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.amxh((global::memidxmap*)NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.amxg((global::memidxmap*)NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.amxf((global::memidxmap*)NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach ReleaseNativeInstance, since Destroy only calls it, so owned
            // memory is released whether disposal is explicit or comes from the finalizer.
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
            // After an explicit dispose the pointer is already null, so the finalizer is
            // suppressed rather than left to repeat a no-op.
            GC.SuppressFinalize(this);
        }
    }
}
