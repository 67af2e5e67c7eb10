/*
 * Wraps a native record holding a 13-byte array at offset 0 and a 32-bit number at offset 13, with
 * no gap between them. Properties copy bytes directly in and out of that memory. GetRecNo,
 * SetRecNo, the padding methods and Initialise hand the pointer to Module1 helpers. The ownership
 * flag set at construction decides whether Dispose frees the block. All accessors expect NativePtr
 * to point at live memory.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class tagDeliveryAddressIndexMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Start of the native record that szAccount and nRecNo index into.
        /// </summary>
        public global::tagDeliveryAddressIndexMap* NativePtr { get; set; }

        /// <summary>
        /// Assigning a new address does not change __ownsNativeInstance, so ownership carries over
        /// to the new pointer.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagDeliveryAddressIndexMap*) value.ToPointer(); }
        }

        /// <summary>
        /// ownNativeInstance decides whether Dispose later passes this pointer to Module1.delete.
        /// </summary>
        public tagDeliveryAddressIndexMap(global::tagDeliveryAddressIndexMap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper; the memory is never freed here.
        /// </summary>
        public tagDeliveryAddressIndexMap(global::tagDeliveryAddressIndexMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagDeliveryAddressIndexMap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagDeliveryAddressIndexMap((global::tagDeliveryAddressIndexMap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagDeliveryAddressIndexMap __CreateInstance(IntPtr native)
        {
            return new tagDeliveryAddressIndexMap((global::tagDeliveryAddressIndexMap*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// 17u matches the span of the fields: 13 bytes of szAccount plus 4 of nRecNo. The pointer
        /// is nulled before delete is called, so a later Dispose does not free it again.
        /// </summary>
        private unsafe void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = (global::tagDeliveryAddressIndexMap*) 0;
                    Module1.delete((void*) __native, 17u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The get copies all 13 bytes into a fresh array, or returns null if the pointer is null.
        /// Writing into that array does not reach native memory.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte[] _szAccountRet;
                if (NativePtr == null)
                {
                    _szAccountRet = null;
                }
                else
                {
                    _szAccountRet = new sbyte[(int) 13];
                    for (int _i = 0; _i < (int) 13; ++_i)
                    {
                        _szAccountRet[_i] = *((sbyte*) NativePtr + _i);
                    }
                }
                return _szAccountRet;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 13 elements are required; any other length throws before writing. A
                    // null value is ignored.
                    if (value.Length != (long) (int) 13)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 13; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// Four bytes at offset 13, directly after szAccount, read at an address that is not a
        /// multiple of four. The int is reinterpreted as unsigned, so a stored -2 reads as
        /// 4294967294.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return ((uint) ( *(int*) ((byte*) NativePtr + 13)));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 13) = (int) value;
            }
        }

        /// <summary>
        /// Fetched by the native helper rather than by the direct read in nRecNo.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.GetRecNo((global::tagDeliveryAddressIndexMap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.SetRecNo((global::tagDeliveryAddressIndexMap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Changes the record in place through Module1; arrays copied out earlier keep the old
        /// bytes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::tagDeliveryAddressIndexMap*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::tagDeliveryAddressIndexMap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets through the native helper. Any previously read arrays are copies and are not
        /// refreshed.
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise((global::tagDeliveryAddressIndexMap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Whichever branch runs, __Dispose(false) is reached, and freeing depends on ownership
        /// only.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
                return;
            }

            this.__Dispose(false);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
