/*
 * Wraps a 94-byte native DISPUTEREASON record held by pointer. It exposes a 61-byte text buffer at
 * offset 0 and a RecordFooter view starting at offset 61. Three methods pass the pointer to
 * Module1 functions. When __ownsNativeInstance is true, disposal frees the block with size 94.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using global::System;

    public class DISPUTEREASON : ICppInstance, global::System.IDisposable
    {
        private unsafe global::DISPUTEREASON* nativePtr;

        public unsafe global::DISPUTEREASON* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance { get {
            return new global::System.IntPtr(NativePtr); } set {
            NativePtr = ((global::DISPUTEREASON*) value.ToPointer()); } }

        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe DISPUTEREASON(global::DISPUTEREASON* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe DISPUTEREASON(global::DISPUTEREASON* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe global::DalbeZa.DISPUTEREASON __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.DISPUTEREASON(((global::DISPUTEREASON*) native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.DISPUTEREASON __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.DISPUTEREASON(((global::DISPUTEREASON*) native.ToPointer()));
        }

        ~DISPUTEREASON()
        {
            Dispose(false);
        }

        /// <summary>
        /// The getter copies all 61 bytes into a new array. The setter ignores null, throws unless
        /// the array has exactly 61 elements, and otherwise overwrites the whole buffer.
        /// </summary>
        public unsafe sbyte[] szReason
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 0;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 0;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 61) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 61; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the address 61 bytes into this record and does not copy it, so the view is valid
        /// only while this record's block lives. The delete size of 94 leaves 33 bytes for it.
        /// There is no setter, so changes go through the returned object.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 61);
                global::DalbeZa.RecordFooter __ret;
                if (__ptr == null) __ret = null;
                else __ret = new global::DalbeZa.RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// This method, AddSpacePadding and Initialise pass only the pointer to their Module1
        /// functions and act on the record in place; KeepAlive stops an owning wrapper from being
        /// finalized mid-call.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aolm((global::DISPUTEREASON*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aoll((global::DISPUTEREASON*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aolk((global::DISPUTEREASON*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ____Dispose0, so explicit disposal and finalization free the
            // block the same way.
            if (disposing)
            {
                ____Dispose();
            }
            else
            {
                ____Dispose0();
            }
        }

        private void ____Dispose()
        {
            ____Dispose0();
        }

        /// <summary>
        /// Frees the block only when it is owned and non-null. NativePtr is zeroed before the
        /// delete, so a second call finds null and does nothing.
        /// </summary>
        private unsafe void ____Dispose0()
        {
            {
                var __ptr = (global::DISPUTEREASON*)NativePtr;
                if (__ownsNativeInstance && __ptr != null)
                {
                    NativePtr = (global::DISPUTEREASON*) 0;
                    Module1.delete((void*) __ptr, 94);
                }
            }

            global::System.GC.KeepAlive(this);
        }
    }
}
