/*
 * Wraps an 82-byte native record through a pointer. It holds a 61-byte description at offset 0, a
 * 13-byte file name at 61, then two 32-bit counts at 74 and 78. Properties copy or write these
 * bytes directly. The Get/Set methods for the two counts, plus the padding and initialisation
 * calls, pass the pointer to native routines on Module1. Whether Dispose frees the record depends
 * on the ownership flag given at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591
    public class textdetails : ICppInstance, IDisposable
    {
        private unsafe global::textdetails* __native = null;

        /// <summary>
        /// False unless set through the two-argument constructor or factory; only then does release
        /// free the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::textdetails* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                // Swaps the wrapped record without changing ownership or freeing the previous one.
                __native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::textdetails*) value;
            }
        }

        public unsafe textdetails(global::textdetails* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe textdetails(global::textdetails* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe textdetails __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new textdetails((global::textdetails*) native, __ownsNativeInstance);
        }

        public static unsafe textdetails __CreateInstance(IntPtr native)
        {
            return new textdetails((global::textdetails*) native);
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                global::textdetails* __to_delete = __native;
                // Cleared first so repeated disposal frees nothing twice.
                __native = null;
                // 82 is the record size: 61 + 13 description and name bytes plus two 4-byte
                // counts.
                Module1.delete((void*) __to_delete, 82u);
            }

            System.GC.KeepAlive(this);
        }

        // Handle for field szDescription
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = null;
                // Gives null when no record is wrapped; otherwise a new copy of bytes 0 to 60, so
                // edits reach the record only when assigned back.
                if (__native != null)
                {
                    __value = new sbyte[61];
                    for (var __index = 0; __index < (61); ++__index)
                    {
                        __value[__index] = *((sbyte*)((byte*) __native + __index));
                    }
                }

                return __value;
            }

            set
            {
                // Null is ignored; anything other than 61 elements throws before any byte changes.
                if (value != null)
                {
                    if (value.Length != (61))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (61); ++__index)
                    {
                        *((sbyte*)((byte*) __native + __index)) = value[__index];
                    }
                }
            }
        }

        // Handle for field szFileName
        public unsafe sbyte[] szFileName
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) __native + 61) != null)
                {
                    __value = new sbyte[13];
                    for (var __index = 0; __index < (13); ++__index)
                    {
                        // The file name occupies bytes 61 to 73, directly after the description
                        // with no gap.
                        __value[__index] = *((sbyte*)((byte*) __native + 61 + __index));
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Must be exactly 13 elements, so a shorter name has to be padded by the
                    // caller first.
                    if (value.Length != (13))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (13); ++__index)
                    {
                        *((sbyte*)((byte*) __native + 61 + __index)) = value[__index];
                    }
                }
            }
        }

        // Handle for field lBlockBytes
        public unsafe int lBlockBytes
        {
            get
            {
                // Bytes 74 to 77, packed straight after the file name.
                return *((int*) ((byte*) __native + 74));
            }

            set
            {
                *((int*) ((byte*) __native + 74)) = value;
            }
        }

        // Handle for field lNoOfLines
        public unsafe int lNoOfLines
        {
            get
            {
                // Bytes 78 to 81, the last field of the record.
                return *((int*) ((byte*) __native + 78));
            }

            set
            {
                *((int*) ((byte*) __native + 78)) = value;
            }
        }

        /// <summary>
        /// The result comes from a native routine, not from this wrapper's own offsets.
        /// </summary>
        public unsafe int GetBlockBytes()
        {
            int __ret = Module1.aixc(__native);
            // Keeps the wrapper reachable until the native call has returned.
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBlockBytes(int value)
        {
            Module1.aixb(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetNoOfLines()
        {
            int __ret = Module1.aixa(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoOfLines(int value)
        {
            // Forwards the value to native code; no check on negative values happens on this side.
            Module1.aiwz(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.aiwy(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aiwx(__native);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwarded to native code with the raw pointer; nothing is checked here.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aiww(__native);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Explicit disposal passes through DisposeCore and the other path calls
                // ReleaseNative directly, so both end in the same release.
                DisposeCore();
                return;
            }

            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit release makes finalization unnecessary.
            GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
