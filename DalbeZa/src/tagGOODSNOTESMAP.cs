/*
 * Lets managed code read and write a native tagGOODSNOTESMAP struct through a raw pointer. The
 * struct holds integer, double and ushort fields, fixed-size sbyte buffers, uint next/prev values
 * and an embedded RecordFooter. Plain fields are read and written in place. Buffers are copied out
 * into new arrays and are written back only from arrays of exactly the buffer's length. The
 * Get/Set methods route the same kinds of values through Module1 and then call GC.KeepAlive.
 * Ownership is fixed at construction, and ReleaseNativeInstance frees only an owned struct,
 * clearing the pointer first.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class tagGOODSNOTESMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live struct: no property or method checks it, and it is zero once an
        /// owned struct has been released.
        /// </summary>
        public global::tagGOODSNOTESMAP* NativePtr { get; set; }
        /// <summary>
        /// Chooses whether ReleaseNativeInstance frees the struct through Module1.delete or leaves
        /// it to its allocator.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                // Swaps the pointer without changing ownership or freeing the struct it pointed to
                // before.
                NativePtr = (global::tagGOODSNOTESMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Passing true makes this wrapper free the struct on Dispose or finalization; passing
        /// false leaves it borrowed.
        /// </summary>
        public tagGOODSNOTESMAP(global::tagGOODSNOTESMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Always borrows, so wrappers built this way never free the struct.
        /// </summary>
        public tagGOODSNOTESMAP(global::tagGOODSNOTESMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns an untyped address into a wrapper; the flag carries the same ownership meaning as
        /// in the constructor.
        /// </summary>
        public static tagGOODSNOTESMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGOODSNOTESMAP((global::tagGOODSNOTESMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagGOODSNOTESMAP __CreateInstance(IntPtr native)
        {
            return new tagGOODSNOTESMAP((global::tagGOODSNOTESMAP*) native.ToPointer());
        }


        /// <summary>
        /// Reached only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~tagGOODSNOTESMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Plain fields like this one are read and written directly in native memory with no
        /// validation; every value the type allows is accepted.
        /// </summary>
        public int lOrderNo
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->lOrderNo;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->lOrderNo = value;
            }
        }

        public int lGoodsNo
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->lGoodsNo;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->lGoodsNo = value;
            }
        }

        public int lItemNo
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->lItemNo;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->lItemNo = value;
            }
        }

        /// <summary>
        /// The getter copies the 9 elements into a new array each call, so changing the returned
        /// array leaves the struct alone until the array is assigned back.
        /// </summary>
        public sbyte[] szAccRef
        {
            get
            {
                var __ptr = ((global::tagGOODSNOTESMAP*) NativePtr)->szAccRef;
                sbyte[] __ret = null;
                // The null branch returns null instead of an array.
                if (__ptr != null)
                {
                    __ret = new sbyte[9];
                    for (uint i = 0; i < 9; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                // A null value is ignored, leaving the native buffer as it was, rather than
                // clearing it.
                if (value != null)
                {
                    // Length must be exactly 9: an 8-element array throws here before any element
                    // is written, so callers must pad shorter content to 9 elements themselves.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    // Copies the elements as given; nothing is appended or trimmed, so the
                    // caller's last element is stored unchanged.
                    for (uint i = 0; i < 9; i++)
                        ((global::tagGOODSNOTESMAP*) NativePtr)->szAccRef[i] = value[i];
                }
            }
        }

        public short iPOPItemNo
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->iPOPItemNo;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->iPOPItemNo = value;
            }
        }

        /// <summary>
        /// Same copy-out and exact-length write rules as szAccRef, with 31 elements: a 30-element
        /// array throws and a null one is ignored.
        /// </summary>
        public sbyte[] szStockCode
        {
            get
            {
                var __ptr = ((global::tagGOODSNOTESMAP*) NativePtr)->szStockCode;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[31];
                    for (uint i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((global::tagGOODSNOTESMAP*) NativePtr)->szStockCode[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Follows the same rules with 61 elements.
        /// </summary>
        public sbyte[] szStockDesc
        {
            get
            {
                var __ptr = ((global::tagGOODSNOTESMAP*) NativePtr)->szStockDesc;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[61];
                    for (uint i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((global::tagGOODSNOTESMAP*) NativePtr)->szStockDesc[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The managed name differs from the native field szSuppGRN it reads; the buffer holds 21
        /// elements, with the same exact-length write rule.
        /// </summary>
        public sbyte[] SupplierGrn
        {
            get
            {
                var __ptr = ((global::tagGOODSNOTESMAP*) NativePtr)->szSuppGRN;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[21];
                    for (uint i = 0; i < 21; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 21; i++)
                        ((global::tagGOODSNOTESMAP*) NativePtr)->szSuppGRN[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Stored as a ushort and returned raw; the wrapper gives it no further meaning.
        /// </summary>
        public ushort dPosted
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dPosted;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dPosted = value;
            }
        }

        /// <summary>
        /// The double properties pass values straight through, with no rounding or relation
        /// enforced among quantity, ordered, to-deliver, received and balance.
        /// </summary>
        public double dfQty
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dfQty;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dfQty = value;
            }
        }

        public double dfOrdered
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dfOrdered;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dfOrdered = value;
            }
        }

        public double dfToDeliver
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dfToDeliver;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dfToDeliver = value;
            }
        }

        public double dfReceived
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dfReceived;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dfReceived = value;
            }
        }

        public double dfBalance
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dfBalance;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dfBalance = value;
            }
        }

        /// <summary>
        /// Exposes the field named next as a plain uint; the wrapper does not follow, resolve or
        /// check it.
        /// </summary>
        public uint Next
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->next;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->next = value;
            }
        }

        /// <summary>
        /// Same for the field named prev: a raw uint, unchecked.
        /// </summary>
        public uint Previous
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->prev;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->prev = value;
            }
        }

        public int lModify
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->lModify;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->lModify = value;
            }
        }

        /// <summary>
        /// Kept as the raw double from the struct, with no conversion to DateTime.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->dtDateTimeStamp;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->dtDateTimeStamp = value;
            }
        }

        public uint iProjectID
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->iProjectID;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->iProjectID = value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                return ((global::tagGOODSNOTESMAP*) NativePtr)->iCostCodeID;
            }

            set
            {
                ((global::tagGOODSNOTESMAP*) NativePtr)->iCostCodeID = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so footer contents change only through the returned
        /// wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                // Uses the address of the footer embedded inside this struct, so the RecordFooter
                // shares this memory rather than copying it, and stays usable only while this
                // struct is alive.
                var __ptr = &((global::tagGOODSNOTESMAP*) NativePtr)->_recordFooter;
                var __ret = __ptr == null ? null : new RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The Get/Set methods go through Module1 instead of touching the field directly as the
        /// properties above do.
        /// </summary>
        public int GetOrderNo()
        {
            var __ret = global::Module1.GetOrderNo((global::tagGOODSNOTESMAP*) NativePtr);
            // Keeps this wrapper reachable until Module1 returns, so the finalizer cannot free an
            // owned struct in the middle of the call.
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetOrderNo(int value)
        {
            global::Module1.SetOrderNo((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetGoodsNo()
        {
            var __ret = global::Module1.GetGoodsNo((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetGoodsNo(int value)
        {
            global::Module1.SetGoodsNo((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetItemNo()
        {
            var __ret = global::Module1.GetItemNo((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetItemNo(int value)
        {
            global::Module1.SetItemNo((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Returns a short, matching the iPOPItemNo property's type.
        /// </summary>
        public short GetPOPItemNo()
        {
            var __ret = global::Module1.GetPOPItemNo((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetPOPItemNo(short value)
        {
            global::Module1.SetPOPItemNo((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Returns a ushort, matching dPosted.
        /// </summary>
        public ushort GetPosted()
        {
            var __ret = global::Module1.GetPosted((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetPosted(ushort value)
        {
            global::Module1.SetPosted((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public double GetQty()
        {
            var __ret = global::Module1.GetQty((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetQty(double value)
        {
            global::Module1.SetQty((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public double GetOrdered()
        {
            var __ret = global::Module1.GetOrdered((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetOrdered(double value)
        {
            global::Module1.SetOrdered((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public double GetToDeliver()
        {
            var __ret = global::Module1.GetToDeliver((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetToDeliver(double value)
        {
            global::Module1.SetToDeliver((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public double GetReceived()
        {
            var __ret = global::Module1.GetReceived((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetReceived(double value)
        {
            global::Module1.SetReceived((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public double GetBalance()
        {
            var __ret = global::Module1.GetBalance((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetBalance(double value)
        {
            global::Module1.SetBalance((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Calls Module1.Getext on this struct; the Next property instead reads the field named
        /// next directly.
        /// </summary>
        public uint Getext()
        {
            var __ret = global::Module1.Getext((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void Setext(uint value)
        {
            global::Module1.Setext((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Calls Module1.Getprev; the Previous property reads the field named prev directly.
        /// </summary>
        public uint Getprev()
        {
            var __ret = global::Module1.Getprev((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void Setprev(uint value)
        {
            global::Module1.Setprev((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetModify()
        {
            var __ret = global::Module1.GetModify((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetModify(int value)
        {
            global::Module1.SetModify((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Returns the raw double through Module1, unconverted, like the dtDateTimeStamp property.
        /// </summary>
        public double GetDateTimeStamp()
        {
            var __ret = global::Module1.GetDateTimeStamp((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            global::Module1.SetDateTimeStamp((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public uint GetProjectID()
        {
            var __ret = global::Module1.GetProjectID((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            global::Module1.SetProjectID((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public uint GetCostCodeID()
        {
            var __ret = global::Module1.GetCostCodeID((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            global::Module1.SetCostCodeID((global::tagGOODSNOTESMAP*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Hands the whole struct to Module1; any change it makes is visible through the properties
        /// afterwards, since they read the same memory.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Acts on the struct in place through Module1; the wrapper's ownership and pointer are
        /// unaffected.
        /// </summary>
        public void Initialise()
        {
            global::Module1.Initialise((global::tagGOODSNOTESMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        private void __dispose_0()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when this wrapper owns the struct and the pointer is still set; a borrowed
        /// struct is never touched.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __ptr = (global::tagGOODSNOTESMAP*) NativePtr;
                // Clearing the field before the delete call makes a repeated Dispose, or a later
                // finalizer, skip instead of freeing the same memory again.
                NativePtr = (global::tagGOODSNOTESMAP*) 0;
                // Passes the saved pointer and the constant shown; after this the wrapper holds no
                // reference to the struct.
                Module1.delete(__ptr, 239U);
            }

            GC.KeepAlive(this as object);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in ReleaseNativeInstance; true comes from Dispose() and false from
            // the finalizer.
            if (disposing)
            {
                __dispose_0();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed only after the release, so the finalizer never repeats
            // it.
            GC.SuppressFinalize(this);
        }
    }
}
