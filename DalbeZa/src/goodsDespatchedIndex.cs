/*
 * Wraps a native goodsDespatchedIndex record with the same pointer, ownership and disposal pattern
 * as goodsDespatched. Its three sbyte fields, of 7, 8 and 9 elements, are copied into new arrays
 * on read and copied back only at exact length, while nRecNo is read and written directly. The
 * Element and ElementCount methods give byte-by-byte access to the order and goods numbers through
 * Module1 instead of whole-array copies. Disposing an owning wrapper zeroes NativePtr before
 * calling Module1.delete with 28.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// ICppInstance exposes the raw address through __Instance. IDisposable releases an owned
    /// record without waiting for the finalizer.
    /// </summary>
    public unsafe class goodsDespatchedIndex : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// All four properties dereference this with no null check. It becomes zero once an owning
        /// wrapper is disposed.
        /// </summary>
        public unsafe global::goodsDespatchedIndex* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            // Replaces only the pointer. The ownership flag stays as the constructor set it.
            set
            {
                NativePtr = (global::goodsDespatchedIndex*) value.ToPointer();
            }
        }

        /// <summary>
        /// Decides whether _Dispose frees the record through Module1.delete or leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe goodsDespatchedIndex(global::goodsDespatchedIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning form: disposing this wrapper never frees the record.
        /// </summary>
        public unsafe goodsDespatchedIndex(global::goodsDespatchedIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe goodsDespatchedIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new goodsDespatchedIndex((global::goodsDespatchedIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe goodsDespatchedIndex __CreateInstance(global::System.IntPtr native)
        {
            return new goodsDespatchedIndex((global::goodsDespatchedIndex*) native.ToPointer());
        }

        /// <summary>
        /// Runs only when Dispose() was not called, and still frees an owned record.
        /// </summary>
        ~goodsDespatchedIndex()
        {
            Dispose(false);
        }

        /// <summary>
        /// Each read returns a new 7-element copy. A write needs exactly 7 elements or throws
        /// before anything is copied, and a null write is ignored.
        /// </summary>
        public sbyte[] szOrderNo
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatchedIndex*) NativePtr)->szOrderNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzOrderNo = new sbyte[7];
                    for (int i2 = 0; i2 < 7; ++i2)
                    {
                        _tmpSzOrderNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzOrderNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 7; ++i2)
                    {
                        ((global::goodsDespatchedIndex*) NativePtr)->szOrderNo[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// Fixed at 8 elements. For example, assigning a 7-element array throws
        /// InvalidOperationException and leaves all 8 native bytes as they were.
        /// </summary>
        public sbyte[] szGoodsNo
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatchedIndex*) NativePtr)->szGoodsNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzGoodsNo = new sbyte[8];
                    for (int i2 = 0; i2 < 8; ++i2)
                    {
                        _tmpSzGoodsNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzGoodsNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 8; ++i2)
                    {
                        ((global::goodsDespatchedIndex*) NativePtr)->szGoodsNo[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// 9-element field with the same copy and length rules as szOrderNo.
        /// </summary>
        public sbyte[] szItemNo
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatchedIndex*) NativePtr)->szItemNo;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzItemNo = new sbyte[9];
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        _tmpSzItemNo[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzItemNo;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        ((global::goodsDespatchedIndex*) NativePtr)->szItemNo[i2] = value[i2];
                    }
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                return ((global::goodsDespatchedIndex*) NativePtr)->nRecNo;
            }

            set
            {
                ((global::goodsDespatchedIndex*) NativePtr)->nRecNo = value;
            }
        }

        /// <summary>
        /// Fetches one byte of the order number through Module1. The index is passed on as given,
        /// with no range check on this side.
        /// </summary>
        public sbyte GetOrderNoElement(int index)
        {
            var __ret = Module1.goodsDespatchedIndex_GetOrderNoElement(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1 rather than from the constant 7 used by the szOrderNo
        /// property.
        /// </summary>
        public int GetOrderNoElementCount()
        {
            var __ret = Module1.goodsDespatchedIndex_GetOrderNoElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, the reverse of the order in
        /// GetOrderNoElement.
        /// </summary>
        public void SetOrderNoElement(sbyte value, int index)
        {
            Module1.goodsDespatchedIndex_SetOrderNoElement(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same single-byte read as GetOrderNoElement, applied to the goods number.
        /// </summary>
        public sbyte GetGoodsNoElement(int index)
        {
            var __ret = Module1.goodsDespatchedIndex_GetGoodsNoElement(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetGoodsNoElementCount()
        {
            var __ret = Module1.goodsDespatchedIndex_GetGoodsNoElementCount(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value then index here too. Swapping them compiles only when an
        /// explicit cast is used.
        /// </summary>
        public void SetGoodsNoElement(sbyte value, int index)
        {
            Module1.goodsDespatchedIndex_SetGoodsNoElement(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads nRecNo through Module1, whereas the nRecNo property reads it directly.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.goodsDespatchedIndex_GetRecNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.goodsDespatchedIndex_SetRecNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Padding is changed in place through Module1. The text properties never apply it
        /// themselves.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.goodsDespatchedIndex_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.goodsDespatchedIndex_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the record through Module1 without affecting ownership or NativePtr.
        /// </summary>
        public void Initialise()
        {
            Module1.goodsDespatchedIndex_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches reach _Dispose, so the finalizer and Dispose() release the record
        /// identically.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _DisposeNative();
            }
            else
            {
                _Dispose();
            }
        }

        private void _DisposeNative()
        {
            _Dispose();
        }

        private void _Dispose()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    var __native_field = __ptr;
                    // Zeroing first makes a repeat Dispose skip the delete call.
                    NativePtr = (global::goodsDespatchedIndex*) 0;
                    Module1.delete(__native_field, 28);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees an owned record now and suppresses the finalizer. A second call finds NativePtr
        /// null and does nothing further.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
