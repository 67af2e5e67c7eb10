/*
 * Wraps a native VATAdjustment record that is held through a raw pointer. Its properties read and
 * write the record's fields directly at fixed byte offsets, while the Get/Set, padding and
 * initialise methods hand the same pointer to native functions in Module1. A wrapper either owns
 * the pointer or borrows it. An owning wrapper deletes the record once on Dispose and nulls the
 * pointer, and a borrowing one never frees it. Every member dereferences NativePtr, so it must
 * point at a live record for as long as the wrapper is used.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public class VATAdjustment : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native record; every field accessor below computes its address from
        /// this base.
        /// </summary>
        private unsafe global::VATAdjustment* __nativePtr;

        /// <summary>
        /// When true, __ReleaseUnmanaged deletes the native record; when false, whoever created the
        /// record keeps ownership.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::VATAdjustment* NativePtr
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

        /// <summary>
        /// The same pointer as NativePtr seen as an IntPtr; the setter swaps the pointer without
        /// freeing the old record or changing the ownership flag.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::VATAdjustment*) value.ToPointer();
            }
        }

        public unsafe VATAdjustment(global::VATAdjustment* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: a wrapper built this way never deletes the record.
        /// </summary>
        public unsafe VATAdjustment(global::VATAdjustment* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe VATAdjustment __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new VATAdjustment((global::VATAdjustment*) native, __ownsNativeInstance);
        }

        public static unsafe VATAdjustment __CreateInstance(global::System.IntPtr native)
        {
            return new VATAdjustment((global::VATAdjustment*) native);
        }

        private void __ReleaseManaged()
        {
            __ReleaseUnmanaged();
        }

        /// <summary>
        /// NativePtr is cleared before the delete call, so a second Dispose finds null and skips
        /// it, and an owned record is freed at most once.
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
                    Module1.delete(__native, 110);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned 16-bit field at byte offset 0 of the native record, read and written without
        /// calling native code.
        /// </summary>
        public unsafe ushort wVATBox
        {
            get
            {
                return ((ushort*) NativePtr)[0];
            }
            set
            {
                ((ushort*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Fixed 100-byte field at offset 2, right after the 2-byte wVATBox; the getter returns a
        /// fresh copy, so editing the returned array does not change the record.
        /// </summary>
        public unsafe sbyte[] szReason
        {
            get
            {
                sbyte[] __ret = null;
                if ((IntPtr) NativePtr + 2 != IntPtr.Zero)
                {
                    __ret = new sbyte[100];
                    for (uint _index = 0; _index < 100; ++_index)
                    {
                        __ret[_index] = ((sbyte*) ((IntPtr) NativePtr + 2))[_index];
                    }
                }
                return __ret;
            }

            set
            {
                // A null value leaves the field as it is, and any length other than 100 throws
                // before a byte is written, so the field is never half-copied.
                if (value != null)
                {
                    if (value.Length != 100)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint _index = 0; _index < 100; ++_index)
                    {
                        ((sbyte*) ((IntPtr) NativePtr + 2))[_index] = value[_index];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offset 102, which is 2 plus the 100 bytes of szReason.
        /// </summary>
        public unsafe double dfValue
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 102);
            }
            set
            {
                *(double*) ((IntPtr) NativePtr + 102) = value;
            }
        }

        /// <summary>
        /// Goes through the native Module1 function rather than the field bytes; KeepAlive holds
        /// this wrapper reachable until the native call has returned.
        /// </summary>
        public unsafe ushort GetVATBox()
        {
            var __ret = Module1.GetVATBox(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVATBox(ushort value)
        {
            Module1.SetVATBox(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetValue()
        {
            var __ret = Module1.GetValue(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            Module1.SetValue(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding_1(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding_1(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __ReleaseUnmanaged, so the disposing flag does not change what is
        /// freed; only the ownership flag decides.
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

        /// <summary>
        /// SuppressFinalize tells the runtime that no finalization is needed after an explicit
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
