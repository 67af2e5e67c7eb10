/*
 * Wraps a native record whose fields sit at fixed byte offsets: a 32-bit number at 0, a 61-byte
 * array at 4, a 9-byte array at 65 and an embedded footer at 74. Properties copy bytes straight to
 * and from that memory. GetDepartmentNo, SetDepartmentNo, the padding methods and Initialise pass
 * the pointer to helpers on Module1 instead. The ownership flag set at construction decides
 * whether Dispose frees the block. Every member assumes NativePtr points to live memory.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class depmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base address for all the fixed offsets used below.
        /// </summary>
        public global::depmap* NativePtr { get; set; }

        /// <summary>
        /// Reassigning this keeps the current ownership flag, so an owning wrapper would later free
        /// the newly assigned address.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::depmap*) value.ToPointer(); }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose hands the block to Module1.delete. Otherwise the
        /// memory is left for its real owner.
        /// </summary>
        public depmap(global::depmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper: Dispose never frees this pointer.
        /// </summary>
        public depmap(global::depmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// IntPtr entry point; the bool has the same meaning as in the two-argument constructor.
        /// </summary>
        public static depmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new depmap((global::depmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static depmap __CreateInstance(IntPtr native)
        {
            return new depmap((global::depmap*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Only an owning wrapper frees the block. NativePtr is nulled before delete is called, so
        /// repeated Dispose calls find null and free it at most once.
        /// </summary>
        private unsafe void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = (global::depmap*) 0;
                    Module1.delete((void*) __native, 107u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the first four bytes as an int and reinterprets them as unsigned, so a stored -1
        /// comes back as 4294967295. GetDepartmentNo asks the native helper rather than reading
        /// memory directly.
        /// </summary>
        public uint iDepartmentNo
        {
            get
            {
                return ((uint) ( *(int*) ((byte*) NativePtr + 0)));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 0) = (int) value;
            }
        }

        /// <summary>
        /// 61 bytes starting at offset 4, right after iDepartmentNo. The getter copies them into a
        /// new array, so changes to the result stay local until the array is assigned back.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _szNameRet;
                if ((long) NativePtr + 4 == 0)
                {
                    _szNameRet = null;
                }
                else
                {
                    _szNameRet = new sbyte[(int) 61];
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        _szNameRet[_i] = *((sbyte*) NativePtr + 4 + _i);
                    }
                }
                return _szNameRet;
            }

            set
            {
                if (value != null)
                {
                    // The length must be exactly 61, even for shorter text; anything else throws
                    // before a byte is written. A null value writes nothing.
                    if (value.Length != (long) (int) 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 4) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 65, which is 4 + 61. The field ends at byte 73, just before the
        /// footer.
        /// </summary>
        public sbyte[] szUserRefn
        {
            get
            {
                sbyte[] _szUserRefnRet;
                if ((long) NativePtr + 65 == 0)
                {
                    _szUserRefnRet = null;
                }
                else
                {
                    _szUserRefnRet = new sbyte[(int) 9];
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        _szUserRefnRet[_i] = *((sbyte*) NativePtr + 65 + _i);
                    }
                }
                return _szUserRefnRet;
            }

            set
            {
                if (value != null)
                {
                    // Only a 9-element array is accepted; a null value leaves the field untouched.
                    if (value.Length != (long) (int) 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 65) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new wrapper on every call. The wrapper points into this record at offset 74
        /// rather than into separate memory, so it is only usable while this record's memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                return ((long) NativePtr + 74 == 0 ? null : new RecordFooter((global::RecordFooter*) (((byte*) NativePtr + 74))));
            }

        }

        /// <summary>
        /// Goes through the native helper. KeepAlive holds the wrapper alive until the call
        /// returns.
        /// </summary>
        public uint GetDepartmentNo()
        {
            var __ret = Module1.GetDepartmentNo((global::depmap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartmentNo(uint value)
        {
            Module1.SetDepartmentNo((global::depmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The padding methods change the native record in place. Any array read earlier is a copy
        /// and will not show the change, so read it again.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::depmap*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::depmap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the record through the native helper. Earlier property copies keep their old
        /// values.
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise((global::depmap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach __Dispose(false); the ownership flag alone decides whether memory is
        /// freed.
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

        /// <summary>
        /// Calls Dispose(true) and then SuppressFinalize. A second call frees nothing, because the
        /// pointer was already cleared.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
