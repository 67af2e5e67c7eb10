/*
 * Wraps a native goodsDespatched record that is reached through a raw pointer. Each field can be
 * used in two ways: properties that read and write the native memory directly, and Get/Set methods
 * that pass NativePtr to Module1 functions. On read, the fixed-length sbyte fields are copied
 * element by element into new managed arrays. On write, they are copied back only when the
 * supplied array has exactly the native length. The ownership flag chosen at construction decides
 * whether disposal hands the pointer to Module1.delete, and NativePtr is zeroed before that call
 * so the record is freed at most once by this wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Implements ICppInstance so other code can get the raw address through __Instance, and
    /// IDisposable so an owned native record can be released on demand rather than only by the
    /// finalizer.
    /// </summary>
    public unsafe class goodsDespatched : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record behind every member. The property accessors dereference it
        /// with no null check. After an owning wrapper is disposed it holds zero, so none of the
        /// accessors or methods should be used after that.
        /// </summary>
        public unsafe global::goodsDespatched* NativePtr { get; set; }

        /// <summary>
        /// Exposes NativePtr as an IntPtr. The setter swaps the pointer without touching
        /// __ownsNativeInstance, so giving an owning wrapper a new address makes a later Dispose
        /// free that new address instead of the old one.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::goodsDespatched*) value.ToPointer();
            }
        }

        /// <summary>
        /// When true, _Dispose passes NativePtr to Module1.delete. When false, the native record is
        /// left for whatever else is responsible for freeing it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Lets the caller choose ownership. Pass true only when this wrapper alone is meant to
        /// free the record.
        /// </summary>
        public unsafe goodsDespatched(global::goodsDespatched* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is fixed at false, so neither Dispose nor the finalizer ever
        /// frees the record.
        /// </summary>
        public unsafe goodsDespatched(global::goodsDespatched* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and forwards both arguments unchanged. The
        /// address is not validated here.
        /// </summary>
        public static unsafe goodsDespatched __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new goodsDespatched((global::goodsDespatched*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning variant of the IntPtr factory, ending in the single-argument constructor.
        /// </summary>
        public static unsafe goodsDespatched __CreateInstance(global::System.IntPtr native)
        {
            return new goodsDespatched((global::goodsDespatched*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose() suppresses finalization. An
        /// owned record is still freed on this path.
        /// </summary>
        ~goodsDespatched()
        {
            Dispose(false);
        }

        /// <summary>
        /// Reads and writes the native field straight through NativePtr rather than through
        /// Module1, as do the other scalar properties below. No value is range checked or
        /// validated.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->iUniqueID;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->iUniqueID = value;
            }
        }

        public int lOrderNo
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->lOrderNo;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->lOrderNo = value;
            }
        }

        public int lDespatchedNo
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->lDespatchedNo;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->lDespatchedNo = value;
            }
        }

        public int lItemNo
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->lItemNo;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->lItemNo = value;
            }
        }

        /// <summary>
        /// Each read allocates a fresh 9-element copy. Changing the returned array does not alter
        /// the native record until the array is assigned back through this setter.
        /// </summary>
        public sbyte[] szCustomerReference
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatched*) NativePtr)->szCustomerReference;

                // Null comes back only when the buffer address itself is zero. Otherwise all 9
                // elements are copied, including any trailing bytes.
                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzCustomerReference = new sbyte[9];
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        _tmpSzCustomerReference[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzCustomerReference;
                }

                return null;
            }

            set
            {
                // Assigning null is silently ignored and leaves the native bytes unchanged.
                if (value != null)
                {
                    // The length is checked before any element is copied. An 8- or 10-element
                    // array therefore throws and the native field keeps its old contents, so
                    // callers must pad or trim to exactly 9.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 9; ++i2)
                    {
                        ((global::goodsDespatched*) NativePtr)->szCustomerReference[i2] = value[i2];
                    }
                }
            }
        }

        public short iSOPItemNo
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->iSOPItemNo;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->iSOPItemNo = value;
            }
        }

        /// <summary>
        /// Same copy-out and copy-in rules as szCustomerReference, with a fixed length of 31
        /// instead of 9.
        /// </summary>
        public sbyte[] szStockCode
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatched*) NativePtr)->szStockCode;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzStockCode = new sbyte[31];
                    for (int i2 = 0; i2 < 31; ++i2)
                    {
                        _tmpSzStockCode[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzStockCode;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 31; ++i2)
                    {
                        ((global::goodsDespatched*) NativePtr)->szStockCode[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// 61-element variant. Reading and then writing back an unchanged array round-trips all 61
        /// bytes.
        /// </summary>
        public sbyte[] szStockDesc
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatched*) NativePtr)->szStockDesc;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzStockDesc = new sbyte[61];
                    for (int i2 = 0; i2 < 61; ++i2)
                    {
                        _tmpSzStockDesc[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzStockDesc;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 61; ++i2)
                    {
                        ((global::goodsDespatched*) NativePtr)->szStockDesc[i2] = value[i2];
                    }
                }
            }
        }

        /// <summary>
        /// 21-element variant. A 20-element array is rejected before the loop writes anything.
        /// </summary>
        public sbyte[] szCustomerGDN
        {
            get
            {
                var _arrPtr2 = ((global::goodsDespatched*) NativePtr)->szCustomerGDN;

                if ((global::System.IntPtr) _arrPtr2 != global::System.IntPtr.Zero)
                {
                    var _tmpSzCustomerGDN = new sbyte[21];
                    for (int i2 = 0; i2 < 21; ++i2)
                    {
                        _tmpSzCustomerGDN[i2] = _arrPtr2[i2];
                    }
                    return _tmpSzCustomerGDN;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i2 = 0; i2 < 21; ++i2)
                    {
                        ((global::goodsDespatched*) NativePtr)->szCustomerGDN[i2] = value[i2];
                    }
                }
            }
        }

        public ushort dPosted
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dPosted;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dPosted = value;
            }
        }

        public double dfQuantity
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dfQuantity;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dfQuantity = value;
            }
        }

        public double dfOrdered
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dfOrdered;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dfOrdered = value;
            }
        }

        public double dfTotalToDespatch
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dfTotalToDespatch;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dfTotalToDespatch = value;
            }
        }

        public double dfDespatched
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dfDespatched;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dfDespatched = value;
            }
        }

        public double dfBalance
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dfBalance;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dfBalance = value;
            }
        }

        /// <summary>
        /// Next and Prev hold plain uint values. Nothing in this class follows or checks them.
        /// </summary>
        public uint Next
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->Next;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->Next = value;
            }
        }

        public uint Prev
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->Prev;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->Prev = value;
            }
        }

        public sbyte cPrinted
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->cPrinted;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->cPrinted = value;
            }
        }

        public int lModify
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->lModify;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->lModify = value;
            }
        }

        public double dtDateTimeStamp
        {
            get
            {
                return ((global::goodsDespatched*) NativePtr)->dtDateTimeStamp;
            }

            set
            {
                ((global::goodsDespatched*) NativePtr)->dtDateTimeStamp = value;
            }
        }

        /// <summary>
        /// Read-only. Each read wraps the address of the footer embedded inside this record, so the
        /// returned RecordFooter points into this record's memory and is only usable while that
        /// memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::goodsDespatched*)NativePtr;
                var __footerPtr = &__ptr->_recordFooter;
                if (__footerPtr == null)
                    return null;
                return new RecordFooter((global::RecordFooter*)__footerPtr);
            }
        }

        /// <summary>
        /// Reads through Module1 instead of dereferencing NativePtr here. GC.KeepAlive keeps this
        /// wrapper reachable until the native call returns, so the finalizer cannot free an owned
        /// record in the middle of the call.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.goodsDespatched_GetUniqueID(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1. The KeepAlive after the call serves the same purpose as in the
        /// getters and applies to every Get/Set pair below.
        /// </summary>
        public void SetUniqueID(uint value)
        {
            Module1.goodsDespatched_SetUniqueID(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetOrderNo()
        {
            var __ret = Module1.goodsDespatched_GetOrderNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOrderNo(int value)
        {
            Module1.goodsDespatched_SetOrderNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetDespatchedNo()
        {
            var __ret = Module1.goodsDespatched_GetDespatchedNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDespatchedNo(int value)
        {
            Module1.goodsDespatched_SetDespatchedNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetItemNo()
        {
            var __ret = Module1.goodsDespatched_GetItemNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetItemNo(int value)
        {
            Module1.goodsDespatched_SetItemNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetSOPItemNo()
        {
            var __ret = Module1.goodsDespatched_GetSOPItemNo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSOPItemNo(short value)
        {
            Module1.goodsDespatched_SetSOPItemNo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public ushort GetPosted()
        {
            var __ret = Module1.goodsDespatched_GetPosted(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPosted(ushort value)
        {
            Module1.goodsDespatched_SetPosted(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetQuantity()
        {
            var __ret = Module1.goodsDespatched_GetQuantity(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            Module1.goodsDespatched_SetQuantity(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetOrdered()
        {
            var __ret = Module1.goodsDespatched_GetOrdered(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOrdered(double value)
        {
            Module1.goodsDespatched_SetOrdered(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetTotalToDespatch()
        {
            var __ret = Module1.goodsDespatched_GetTotalToDespatch(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTotalToDespatch(double value)
        {
            Module1.goodsDespatched_SetTotalToDespatch(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetDespatched()
        {
            var __ret = Module1.goodsDespatched_GetDespatched(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDespatched(double value)
        {
            Module1.goodsDespatched_SetDespatched(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetBalance()
        {
            var __ret = Module1.goodsDespatched_GetBalance(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBalance(double value)
        {
            Module1.goodsDespatched_SetBalance(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetNext()
        {
            var __ret = Module1.goodsDespatched_GetNext(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNext(uint value)
        {
            Module1.goodsDespatched_SetNext(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPrev()
        {
            var __ret = Module1.goodsDespatched_GetPrev(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrev(uint value)
        {
            Module1.goodsDespatched_SetPrev(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public sbyte GetPrinted()
        {
            var __ret = Module1.goodsDespatched_GetPrinted(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrinted(sbyte value)
        {
            Module1.goodsDespatched_SetPrinted(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetModify()
        {
            var __ret = Module1.goodsDespatched_GetModify(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.goodsDespatched_SetModify(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.goodsDespatched_GetDateTimeStamp(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.goodsDespatched_SetDateTimeStamp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both padding methods change the native record in place through Module1. This class never
        /// calls either one itself, so the caller decides when each runs.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.goodsDespatched_RemoveSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.goodsDespatched_AddSpacePadding(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the reset of the record to Module1. Ownership and NativePtr are left unchanged.
        /// </summary>
        public void Initialise()
        {
            Module1.goodsDespatched_Initialise(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in _Dispose, so explicit disposal and finalization release the record
        /// in exactly the same way.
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

        /// <summary>
        /// Extra hop used only on the disposing branch. It adds no work of its own.
        /// </summary>
        private void _DisposeNative()
        {
            _Dispose();
        }

        private void _Dispose()
        {
            // Non-owning wrappers skip straight to KeepAlive and keep NativePtr as it was, so they
            // stay usable after Dispose.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    var __native_field = __ptr;
                    // NativePtr is zeroed before the delete call. A second Dispose therefore sees
                    // null and does not pass the same address to Module1.delete again.
                    NativePtr = (global::goodsDespatched*) 0;
                    // The constant 236 is passed to Module1.delete as given. The two index
                    // wrappers pass 28 at this point instead.
                    Module1.delete(__native_field, 236);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees an owned record immediately, then suppresses the finalizer so the object is not
        /// finalized later. Calling this twice is harmless because the first call zeroed the
        /// pointer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
