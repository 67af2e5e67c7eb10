/*
 * Wraps a pointer to an 8-byte native record that holds two unsigned ints: an ID at offset 0 and a
 * record number at offset 4. The values can be read directly through properties or through Get/Set
 * methods that call native functions in Module1. Each native call is followed by GC.KeepAlive so
 * that an owning wrapper is not finalized mid-call. Only an instance built as owner frees the
 * record, once, in ___Finalize, which both Dispose and the finalizer reach.
 */
using System;

namespace DalbeZa
{
    public unsafe class uniqueIDIndex : ICppInstance, IDisposable
    {
        private unsafe global::uniqueIDIndex* __native;

        public unsafe global::uniqueIDIndex* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                var ptr_ = new IntPtr((void*) __native);
                return ptr_;
            }

            set
            {
                __native = (global::uniqueIDIndex*)value.ToPointer();
            }
        }

        /// <summary>
        /// True only when passed to the two-argument constructor or __CreateInstance. Otherwise the
        /// pointer is borrowed and never freed here.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe uniqueIDIndex(global::uniqueIDIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe uniqueIDIndex(global::uniqueIDIndex* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe uniqueIDIndex __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new uniqueIDIndex((global::uniqueIDIndex*) native, __ownsNativeInstance);
        }

        public static unsafe uniqueIDIndex __CreateInstance(IntPtr native)
        {
            return new uniqueIDIndex((global::uniqueIDIndex*) native);
        }

        // <summary>
        // <para>Finalizes the instance.</para>
        // </summary>
        ~uniqueIDIndex()
        {
            Dispose(false);
        }

        private void ___Dispose()
        {
            ___Finalize();
        }

        private unsafe void ___Finalize()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    var ptr = native;
                    // Nulled before the free, so a second Dispose or a later finalizer run skips
                    // it.
                    NativePtr = null;
                    // 8 matches the two 4-byte fields, which span offsets 0 to 7.
                    global::Module1.delete((void*) ptr, 8U);
                }
            }

            GC.KeepAlive(this);
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                // Offset 0 is read as an int and cast to uint with the same bits, so a stored -1
                // comes back as 4294967295.
                return (uint) *(int*) __native;
            }

            set
            {
                *(int*) __native = (int) value;
            }
        }

        // <summary>
        // <para>unsigned int</para>
        // </summary>
        public unsafe uint nRecNo
        {
            get
            {
                // nRecNo starts at offset 4, immediately after iUniqueID.
                return (uint) *(int*) IntPtr.Add((IntPtr) __native, 4);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 4) = (int) value;
            }
        }

        public unsafe uint GetUniqueID()
        {
            var __ret = global::Module1.aifq(__native);
            // GC.KeepAlive keeps the wrapper alive until the native call returns, and the other
            // methods here do the same.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.aifp(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetRecNo()
        {
            var __ret = global::Module1.aifo(__native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            global::Module1.aifn(__native, value);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aifm(__native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aifl(__native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            global::Module1.aifk(__native);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ___Dispose();
                return;
            }

            ___Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing the finalizer after the free prevents it from being repeated.
            GC.SuppressFinalize(this);
        }
    }
}
