/*
 * Wraps one native stock transaction record so managed code can read and write it in place,
 * keeping the record's address in NativePtr and treating that memory as a byte-packed layout the
 * wrapper sizes at 356 bytes. Each property reads or writes one field at a fixed byte offset
 * directly through the pointer. Each Get/Set method pair instead hands the pointer to a matching
 * Module1 function and keeps the wrapper reachable until that call returns. The ownership flag
 * chosen at construction decides whether Dispose frees the block through Module1.delete or leaves
 * it to whoever supplied it, and an owned release sets NativePtr to null, so accessors should not
 * be used after Dispose.
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// Implements ICppInstance through __Instance and IDisposable through Dispose; the offsets
    /// below, from 0 up to the footer at 323, must stay in step with the native record, because
    /// nothing here checks them at run time.
    /// </summary>
    public unsafe class stocktranmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record; it becomes null once an owned record has been released,
        /// and it is freed only when __ownsNativeInstance is true.
        /// </summary>
        private global::stocktranmap* nativePtr;

        /// <summary>
        /// Set only by the constructors; when true, ReleaseNative deletes the record, and when
        /// false the wrapper just borrows memory that someone else frees.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer changes which record every accessor touches but leaves ownership
        /// as it was, so an owned wrapper frees whatever block NativePtr holds at Dispose time, not
        /// the one it was built with.
        /// </summary>
        public unsafe global::stocktranmap* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Exposes the same address as a native-sized integer; the getter goes through IntPtr and
        /// the setter casts back, and both act on the one field, so the two views cannot disagree.
        /// </summary>
        public virtual unsafe nint __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stocktranmap*)value; } }

        /// <summary>
        /// Wraps an existing record; pass true only when this wrapper should free the record on
        /// Dispose, since an owned block is handed to Module1.delete along with the size 356.
        /// </summary>
        public unsafe stocktranmap(global::stocktranmap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so disposing this wrapper never frees the
        /// record.
        /// </summary>
        public unsafe stocktranmap(global::stocktranmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold the address as an IntPtr; ToPointer reinterprets the
        /// address without copying anything, so writes through the wrapper land in the original
        /// memory.
        /// </summary>
        public static unsafe stocktranmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stocktranmap((global::stocktranmap*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing variant of the factory; the resulting wrapper never frees the record.
        /// </summary>
        public static unsafe stocktranmap __CreateInstance(global::System.IntPtr native)
        {
            return new stocktranmap((global::stocktranmap*)native.ToPointer());
        }

        /// <summary>
        /// Reached from Dispose(true); the wrapper keeps no separate managed resources, so this
        /// path releases the native record exactly as Dispose(false) does.
        /// </summary>
        private void ReleaseManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Frees the record only when it is owned and has not already been released.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::stocktranmap* nativePtrToDelete = NativePtr;
                if (nativePtrToDelete != (void*)0)
                {
                    global::stocktranmap* toDelete = nativePtrToDelete;
                    // Clearing the pointer before the delete means a repeated Dispose finds null
                    // and skips the delete, so this wrapper frees the block at most once.
                    NativePtr = null;
                    // The 356 passed here is the record size this wrapper assumes; the last region
                    // it maps, the footer, begins at offset 323.
                    global::Module1.delete((void*)toDelete, 356u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 30 of the record, moved in and out as a 31-element array rather than as a
        /// string.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            // Returns null only when no record is attached; otherwise every call allocates a new
            // 31-byte copy, so editing the returned array changes nothing until it is assigned
            // back.
            get
            {
                int length;
                sbyte[] array2;
                if (NativePtr != null)
                {
                    array2 = new sbyte[31];
                    length = 0;
                    do
                    {
                        array2[length] = ((sbyte*)NativePtr)[length];
                    }
                    while (++length < 31);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Copies all 31 bytes into the record. Assigning null is ignored and leaves the bytes
            // unchanged, and any other length, such as a 30-byte array, throws
            // InvalidOperationException before a single byte is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer;
                    do
                    {
                        pointer = (sbyte*)NativePtr + length;
                        *((sbyte*)pointer) = value[length];
                    }
                    while (++length < 31);
                }
            }
        }

        /// <summary>
        /// Bytes 31 to 91: the 61 bytes right after szCode, since 31 + 61 = 92, where szRefn
        /// begins.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            // Each read returns a new 61-byte copy; the do-while starts at 0 and stops when the
            // counter reaches 61, so it copies exactly 61 bytes.
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 31;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[61];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 61);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Writes the 61 bytes starting at offset 31; null leaves the field untouched, and a
            // wrong length throws before anything is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 31 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 61);
                }
            }
        }

        /// <summary>
        /// Bytes 92 to 122; the next field starts at 92 + 31 = 123.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 92;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[31];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 31);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Same contract as the other byte-array setters: exactly 31 bytes, or null to leave
            // the field alone.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 92 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 31);
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 123. The record is packed with no alignment padding, which
        /// is why its doubles sit at odd offsets such as 123, 131 and 139.
        /// </summary>
        public unsafe double dfQuantity
        {
            get
            {
                // Reinterprets the eight bytes in place through a pointer at an odd address; no
                // conversion takes place.
                return *(double*)((byte*)NativePtr + 123);
            }
            set
            {
                *(double*)((byte*)NativePtr + 123) = value;
            }
        }

        /// <summary>
        /// Offset 131, which is 123 + 8, directly after dfQuantity.
        /// </summary>
        public unsafe double dfCostPrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 131);
            }
            set
            {
                *(double*)((byte*)NativePtr + 131) = value;
            }
        }

        /// <summary>
        /// Offset 139, the third of five consecutive doubles that together fill bytes 123 to 162.
        /// </summary>
        public unsafe double dfDiscountCostPrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 139);
            }
            set
            {
                *(double*)((byte*)NativePtr + 139) = value;
            }
        }

        /// <summary>
        /// Offset 147, the fourth double in the run.
        /// </summary>
        public unsafe double dfSalePrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 147);
            }
            set
            {
                *(double*)((byte*)NativePtr + 147) = value;
            }
        }

        /// <summary>
        /// Offset 155, the last double; it ends at byte 162, so cType can follow at 163.
        /// </summary>
        public unsafe double dfQtyUsed
        {
            get
            {
                return *(double*)((byte*)NativePtr + 155);
            }
            set
            {
                *(double*)((byte*)NativePtr + 155) = value;
            }
        }

        /// <summary>
        /// Signed byte at 163; _GetType and SetType give a typed eStockTransaction counterpart
        /// through Module1 instead of a raw byte.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 163);
            }
            set
            {
                *((sbyte*)((byte*)NativePtr + 163)) = value;
            }
        }

        /// <summary>
        /// Unsigned byte at 164, between cType and iDate.
        /// </summary>
        public unsafe byte cReserved
        {
            get
            {
                return *((byte*)NativePtr + 164);
            }
            set
            {
                *((byte*)NativePtr + 164) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned value in bytes 165 and 166, so its range is 0 to 65535.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 165);
            }
            set
            {
                *(ushort*)((byte*)NativePtr + 165) = value;
            }
        }

        /// <summary>
        /// Reads the four bytes at 167 as an int and reinterprets them as a uint, so a stored -1
        /// reads back as 4294967295 in the default unchecked context. The setter reverses the
        /// reinterpretation, so no bits are lost either way.
        /// </summary>
        public unsafe uint nNext
        {
            get
            {
                return (uint)(*(int*)((byte*)NativePtr + 167));
            }
            set
            {
                *(int*)((byte*)NativePtr + 167) = (int)value;
            }
        }

        /// <summary>
        /// Same int-to-uint handling as nNext, at bytes 171 to 174.
        /// </summary>
        public unsafe uint nPrev
        {
            get
            {
                return (uint)(*(int*)((byte*)NativePtr + 171));
            }
            set
            {
                *(int*)((byte*)NativePtr + 171) = (int)value;
            }
        }

        /// <summary>
        /// 61 bytes from 175 to 235; iProjectID follows at 175 + 61 = 236.
        /// </summary>
        public unsafe sbyte[] szSDODescription
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 175;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[61];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 61);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Writes exactly 61 bytes at offset 175, throws on any other length, and ignores null.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 175 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 61);
                }
            }
        }

        /// <summary>
        /// Four bytes at 236, stored as an int and exposed as a uint with the same bit-for-bit
        /// reinterpretation as nNext.
        /// </summary>
        public unsafe uint iProjectID
        {
            get
            {
                return (uint)(*(int*)((byte*)NativePtr + 236));
            }
            set
            {
                *(int*)((byte*)NativePtr + 236) = (int)value;
            }
        }

        /// <summary>
        /// Offset 240, which is 236 + 4.
        /// </summary>
        public unsafe uint iCostCodeID
        {
            get
            {
                return (uint)(*(int*)((byte*)NativePtr + 240));
            }
            set
            {
                *(int*)((byte*)NativePtr + 240) = (int)value;
            }
        }

        /// <summary>
        /// Signed 16-bit value occupying bytes 244 and 245.
        /// </summary>
        public unsafe short iDepartment
        {
            get
            {
                return *(short*)((byte*)NativePtr + 244);
            }
            set
            {
                *(short*)((byte*)NativePtr + 244) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value in bytes 246 to 249.
        /// </summary>
        public unsafe int lISPNumber
        {
            get
            {
                return *(int*)((byte*)NativePtr + 246);
            }
            set
            {
                *(int*)((byte*)NativePtr + 246) = value;
            }
        }

        /// <summary>
        /// Signed byte at 250; GetArtefactType and SetArtefactType give a typed
        /// eProductTransactionArtefactType view through Module1.
        /// </summary>
        public unsafe sbyte cArtefactType
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 250);
            }
            set
            {
                *((sbyte*)((byte*)NativePtr + 250)) = value;
            }
        }

        /// <summary>
        /// Four bytes at 251 to 254.
        /// </summary>
        public unsafe int lGDNNo
        {
            get
            {
                return *(int*)((byte*)NativePtr + 251);
            }
            set
            {
                *(int*)((byte*)NativePtr + 251) = value;
            }
        }

        /// <summary>
        /// Four bytes at 255 to 258, the last scalar before the 64-byte reserved block.
        /// </summary>
        public unsafe int lGRNNo
        {
            get
            {
                return *(int*)((byte*)NativePtr + 255);
            }
            set
            {
                *(int*)((byte*)NativePtr + 255) = value;
            }
        }

        /// <summary>
        /// Raw bytes 259 to 322, exposed as unsigned bytes unlike the sbyte text fields.
        /// </summary>
        public unsafe byte[] cStockTranReserved
        {
            // Each read returns a fresh 64-byte copy of the block.
            get
            {
                int length;
                byte[] array2;
                byte* pointer = (byte*)NativePtr + 259;
                if (pointer != (void*)0)
                {
                    array2 = new byte[64];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 64);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Writes only an array of exactly 64 bytes; null is ignored, and any other length
            // throws before anything is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    byte* pointer2;
                    do
                    {
                        pointer2 = (byte*)NativePtr + 259 + length;
                        *pointer2 = value[length];
                    }
                    while (checked(++length) < 64);
                }
            }
        }

        /// <summary>
        /// Wraps the address 323 bytes into this record instead of copying bytes out. A new
        /// RecordFooter object is created on every access, so two reads yield two distinct wrapper
        /// objects.
        /// </summary>
        public unsafe RecordFooter _recordFooter => ((byte*)NativePtr + 323) != null ? new RecordFooter((global::RecordFooter*)((byte*)NativePtr + 323)) : null;

        /// <summary>
        /// Asks Module1 for the quantity rather than reading offset 123 directly.
        /// </summary>
        public unsafe double GetQuantity()
        {
            checked
            {
                double quantity;
                try
                {
                    quantity = global::Module1.stocktranmap_GetQuantity(NativePtr);
                }
                finally
                {
                    // Running KeepAlive in finally keeps the wrapper reachable until the native
                    // call has returned, even when that call throws.
                    GC.KeepAlive(this);
                }
                return quantity;
            }
        }

        /// <summary>
        /// Hands the new quantity to Module1 together with the record pointer.
        /// </summary>
        public unsafe void SetQuantity(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetQuantity(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Cost price as reported by Module1, the method counterpart of dfCostPrice.
        /// </summary>
        public unsafe double GetCostPrice()
        {
            checked
            {
                double costPrice;
                try
                {
                    costPrice = global::Module1.stocktranmap_GetCostPrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return costPrice;
            }
        }

        public unsafe void SetCostPrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetCostPrice(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Discount cost price fetched through Module1.
        /// </summary>
        public unsafe double GetDiscountCostPrice()
        {
            checked
            {
                double discountCostPrice;
                try
                {
                    discountCostPrice = global::Module1.stocktranmap_GetDiscountCostPrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return discountCostPrice;
            }
        }

        public unsafe void SetDiscountCostPrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetDiscountCostPrice(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Sale price fetched through Module1; the wrapper adds only the KeepAlive around the call.
        /// </summary>
        public unsafe double GetSalePrice()
        {
            checked
            {
                double salePrice;
                try
                {
                    salePrice = global::Module1.stocktranmap_GetSalePrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return salePrice;
            }
        }

        public unsafe void SetSalePrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetSalePrice(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Quantity used, fetched through Module1.
        /// </summary>
        public unsafe double GetQtyUsed()
        {
            checked
            {
                double qtyUsed;
                try
                {
                    qtyUsed = global::Module1.stocktranmap_GetQtyUsed(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return qtyUsed;
            }
        }

        public unsafe void SetQtyUsed(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetQtyUsed(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Fetches the transaction type through Module1; the result is cast to the return type only
        /// after the finally block has run.
        /// </summary>
        public unsafe eStockTransaction.eStockTransaction _GetType()
        {
            global::eStockTransaction.eStockTransaction type_Get;
            checked
            {
                try
                {
                    type_Get = global::Module1.stocktranmap_GetType(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
            return (eStockTransaction.eStockTransaction)type_Get;
        }

        /// <summary>
        /// The argument is cast to the type Module1 expects before the try, so the cast is done
        /// before the native call starts.
        /// </summary>
        public unsafe void SetType(eStockTransaction.eStockTransaction value)
        {
            checked
            {
                global::eStockTransaction.eStockTransaction arg = (global::eStockTransaction.eStockTransaction)value;
                try
                {
                    global::Module1.stocktranmap_SetType(NativePtr, arg);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Reserved byte through Module1, the method counterpart of cReserved.
        /// </summary>
        public unsafe byte GetReserved()
        {
            checked
            {
                byte reserved;
                try
                {
                    reserved = global::Module1.stocktranmap_GetReserved(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return reserved;
            }
        }

        public unsafe void SetReserved(byte value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetReserved(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit date value from Module1, with the same 0 to 65535 range as iDate.
        /// </summary>
        public unsafe ushort GetDate()
        {
            checked
            {
                ushort date_Get;
                try
                {
                    date_Get = global::Module1.stocktranmap_GetDate(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return date_Get;
            }
        }

        public unsafe void SetDate(ushort value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetDate(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Next value from Module1, returned as a uint.
        /// </summary>
        public unsafe uint GetNext()
        {
            checked
            {
                uint next;
                try
                {
                    next = global::Module1.stocktranmap_GetNext(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return next;
            }
        }

        public unsafe void SetNext(uint value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetNext(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Previous value from Module1, returned as a uint.
        /// </summary>
        public unsafe uint GetPrev()
        {
            checked
            {
                uint prev;
                try
                {
                    prev = global::Module1.stocktranmap_GetPrev(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return prev;
            }
        }

        public unsafe void SetPrev(uint value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetPrev(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Project id through Module1.
        /// </summary>
        public unsafe uint GetProjectID()
        {
            checked
            {
                uint projectID;
                try
                {
                    projectID = global::Module1.stocktranmap_GetProjectID(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return projectID;
            }
        }

        public unsafe void SetProjectID(uint value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetProjectID(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Cost code id through Module1.
        /// </summary>
        public unsafe uint GetCostCodeID()
        {
            checked
            {
                uint costCodeID;
                try
                {
                    costCodeID = global::Module1.stocktranmap_GetCostCodeID(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return costCodeID;
            }
        }

        public unsafe void SetCostCodeID(uint value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetCostCodeID(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Department as a signed 16-bit value from Module1.
        /// </summary>
        public unsafe short GetDepartment()
        {
            checked
            {
                short department;
                try
                {
                    department = global::Module1.stocktranmap_GetDepartment(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return department;
            }
        }

        public unsafe void SetDepartment(short value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetDepartment(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// ISP number through Module1.
        /// </summary>
        public unsafe int GetISPNumber()
        {
            checked
            {
                int ispnumber;
                try
                {
                    ispnumber = global::Module1.stocktranmap_GetISPNumber(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return ispnumber;
            }
        }

        public unsafe void SetISPNumber(int value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetISPNumber(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Fetches the artefact type through Module1; the cast after the finally block converts it
        /// to the return type.
        /// </summary>
        public unsafe eProductTransactionArtefactType.eProductTransactionArtefactType GetArtefactType()
        {
            global::eProductTransactionArtefactType.eProductTransactionArtefactType artefactType_Get;
            checked
            {
                try
                {
                    artefactType_Get = global::Module1.stocktranmap_GetArtefactType(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
            return (eProductTransactionArtefactType.eProductTransactionArtefactType)artefactType_Get;
        }

        public unsafe void SetArtefactType(eProductTransactionArtefactType.eProductTransactionArtefactType value)
        {
            checked
            {
                global::eProductTransactionArtefactType.eProductTransactionArtefactType arg = (global::eProductTransactionArtefactType.eProductTransactionArtefactType)value;
                try
                {
                    global::Module1.stocktranmap_SetArtefactType(NativePtr, arg);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// GDN number through Module1.
        /// </summary>
        public unsafe int GetGDNNo()
        {
            checked
            {
                int gdnNo;
                try
                {
                    gdnNo = global::Module1.stocktranmap_GetGDNNo(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return gdnNo;
            }
        }

        public unsafe void SetGDNNo(int value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetGDNNo(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// GRN number through Module1.
        /// </summary>
        public unsafe int GetGRNNo()
        {
            checked
            {
                int grnNo;
                try
                {
                    grnNo = global::Module1.stocktranmap_GetGRNNo(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return grnNo;
            }
        }

        public unsafe void SetGRNNo(int value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetGRNNo(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Reads one byte of the reserved block through Module1; the index is passed on unchanged
        /// with no range check here, so the caller must keep it in range.
        /// </summary>
        public unsafe byte GetStockTranReservedElement(int index)
        {
            checked
            {
                byte stockTranReserved;
                try
                {
                    stockTranReserved = global::Module1.stocktranmap_GetStockTranReservedElement(NativePtr, index);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return stockTranReserved;
            }
        }

        /// <summary>
        /// Element count reported by Module1, for bounding the index passed to the element methods.
        /// </summary>
        public unsafe int GetStockTranReservedElementCount()
        {
            checked
            {
                int stockTranReservedElementCount;
                try
                {
                    stockTranReservedElementCount = global::Module1.stocktranmap_GetStockTranReservedElementCount(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return stockTranReservedElementCount;
            }
        }

        /// <summary>
        /// Arguments go as value then index, in the same order Module1 receives them.
        /// </summary>
        public unsafe void SetStockTranReservedElement(byte value, int index)
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_SetStockTranReservedElement(NativePtr, value, index);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards the record pointer to Module1; the managed side only keeps the wrapper alive
        /// for the call.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_RemoveSpacePadding(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards to Module1 with the record pointer, under the same KeepAlive guard.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_AddSpacePadding(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards to Module1; whatever it changes, it changes in the shared native memory that
        /// every property here reads.
        /// </summary>
        public unsafe void Initialise()
        {
            checked
            {
                try
                {
                    global::Module1.stocktranmap_Initialise(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }
        #region IDisposable Support

        /// <summary>
        /// Both branches end in ReleaseNative, so the disposing flag does not change what gets
        /// freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool
        disposing)
        {
            if (disposing)
            {
                ReleaseManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Frees an owned record and tells the collector to skip finalization; a second call is
        /// harmless because the first one nulls NativePtr.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
