/*
 * Wraps a pointer to a 69-byte native record and maps its fields to properties at fixed byte
 * offsets: a 4-char code at 0, a 61-char description at 4 and an int at 65. The properties read
 * and write that memory directly, while the methods pass the same pointer to native functions in
 * Module1. Only an instance built as owner frees the record. Dispose and the finalizer both end in
 * ___Finalize, which clears NativePtr before freeing, so a repeated call does nothing.
 */
using System;

namespace DalbeZa
{
    public unsafe class tagTransTypeListMap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native record. Every property and method dereferences it, so it must
        /// point to valid memory for as long as the wrapper is used.
        /// </summary>
        private unsafe global::tagTransTypeListMap* __native;

        public unsafe global::tagTransTypeListMap* NativePtr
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
                __native = (global::tagTransTypeListMap*)value.ToPointer();
            }
        }

        /// <summary>
        /// When true, ___Finalize frees the record. The one-argument constructor and
        /// __CreateInstance(IntPtr) leave it false, so a borrowed pointer is never freed here.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tagTransTypeListMap(global::tagTransTypeListMap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe tagTransTypeListMap(global::tagTransTypeListMap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tagTransTypeListMap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagTransTypeListMap((global::tagTransTypeListMap*) native, __ownsNativeInstance);
        }

        public static unsafe tagTransTypeListMap __CreateInstance(IntPtr native)
        {
            return new tagTransTypeListMap((global::tagTransTypeListMap*) native);
        }

        // <summary>
        // <para>Finalizes the instance.</para>
        // </summary>
        ~tagTransTypeListMap()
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
                    // Clearing the pointer before the free means a second Dispose, or a finalizer
                    // run after Dispose, finds null and skips the free.
                    NativePtr = null;
                    // 69 is where the last mapped field ends: iProgramType at offset 65 plus its 4
                    // bytes.
                    global::Module1.delete((void*) ptr, 69U);
                }
            }

            GC.KeepAlive(this);
        }

        // <summary>
        // <para>char[4]</para>
        // </summary>
        public unsafe sbyte[] szTranTypeCode
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                if (__native != null)
                {
                    // The getter returns a fresh managed copy, so changing the returned array
                    // leaves native memory untouched until the array is assigned back through the
                    // setter.
                    __ret = new sbyte[4];
                    for (i1 = 0; i1 < 4; i1 = i1 + 1)
                    {
                        __ret[i1] = *(sbyte*) ((IntPtr) __native + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    // A null value leaves the field unchanged. Any length other than exactly 4
                    // throws before a byte is written, so a 3-byte value must be padded to 4.
                    if (value.Length != 4)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // All 4 bytes are copied as given and no terminator is added, so the caller
                    // supplies any trailing zero.
                    for (i0 = 0; i0 < 4; i0 = i0 + 1)
                    {
                        *(sbyte*) ((IntPtr) __native + i0) = value[i0];
                    }
                }
            }
        }

        // <summary>
        // <para>char[61]</para>
        // </summary>
        public unsafe sbyte[] szTranTypeDesc
        {
            get
            {
                int i1;
                sbyte[] __ret = null;
                // The description begins 4 bytes in, directly after the 4-byte code.
                if (IntPtr.Add((IntPtr) __native, 4) != IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (i1 = 0; i1 < 61; i1 = i1 + 1)
                    {
                        __ret[i1] = *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 4) + i1);
                    }
                }

                return __ret;
            }

            set
            {
                int i0;
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i0 = 0; i0 < 61; i0 = i0 + 1)
                    {
                        *(sbyte*) ((byte*) IntPtr.Add((IntPtr) __native, 4) + i0) = value[i0];
                    }
                }
            }
        }

        // <summary>
        // <para>int</para>
        // </summary>
        public unsafe int iProgramType
        {
            get
            {
                // Offset 65 is 4 code bytes plus 61 description bytes, so the int follows the
                // description with no padding.
                return *(int*) IntPtr.Add((IntPtr) __native, 65);
            }

            set
            {
                *(int*) IntPtr.Add((IntPtr) __native, 65) = value;
            }
        }

        public unsafe int GetProgramType()
        {
            var __ret = Module1.aihs((global::tagTransTypeListMap*) __native);
            // GC.KeepAlive keeps the wrapper reachable until the native call returns. This stops
            // an owning wrapper from being finalized, and its record freed, while the call is
            // still using the pointer. Every method below ends the same way.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProgramType(int value)
        {
            Module1.aihr((global::tagTransTypeListMap*) __native, value);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.aihq((global::tagTransTypeListMap*) __native);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aihp((global::tagTransTypeListMap*) __native);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aiho((global::tagTransTypeListMap*) __native);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach ___Finalize. Explicit disposal goes through ___Dispose, and the
            // finalizer path calls ___Finalize directly.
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
            // The finalizer is suppressed after the free so that it cannot repeat it.
            GC.SuppressFinalize(this);
        }
    }
}
