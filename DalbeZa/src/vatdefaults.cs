/*
 * Wraps a native vatdefaults record whose only mapped field is a signed 16-bit tax code at byte
 * offset 0. The iTaxCode property reads and writes that field directly through the pointer. The
 * Get/Set pair and the padding and initialise operations pass the pointer to Module1. An owning
 * instance deletes the record once on Dispose and nulls the pointer, while a borrowing one never
 * frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public class vatdefaults : ICppInstance, IDisposable
    {
        private unsafe global::vatdefaults* __nativePtr;

        /// <summary>
        /// When false, Dispose leaves the native record alone and its creator must free it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::vatdefaults* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::vatdefaults*) value.ToPointer();
            }
        }

        public unsafe vatdefaults(global::vatdefaults* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership stays with the caller.
        /// </summary>
        public unsafe vatdefaults(global::vatdefaults* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe vatdefaults __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new vatdefaults((global::vatdefaults*) native, __ownsNativeInstance);
        }

        public static unsafe vatdefaults __CreateInstance(global::System.IntPtr native)
        {
            return new vatdefaults((global::vatdefaults*) native);
        }

        private void __ReleaseManaged()
        {
            __ReleaseUnmanaged();
        }

        /// <summary>
        /// NativePtr is nulled before the delete call, so calling Dispose twice deletes an owned
        /// record only once.
        /// </summary>
        private unsafe void __ReleaseUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    var __native = native;
                    NativePtr = null;
                    Module1.delete(__native, 2);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 16-bit value at offset 0, read and written without any native call; NativePtr
        /// must not be null.
        /// </summary>
        public unsafe short iTaxCode
        {
            get
            {
                return ((short*) NativePtr)[0];
            }
            set
            {
                ((short*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Reads through the native Module1 function rather than the field bytes; KeepAlive keeps
        /// this wrapper reachable until the call returns.
        /// </summary>
        public unsafe short GetTaxCode()
        {
            var __ret = Module1.GetTaxCode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.SetTaxCode(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the native record in place through Module1; the wrapper itself holds no copy to
        /// refresh.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding_3(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.Initialise_3(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both paths end in __ReleaseUnmanaged, so only the ownership flag decides whether the
        /// record is deleted.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __ReleaseManaged();
            }
            else
            {
                __ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
