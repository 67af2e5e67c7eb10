/*
 * Wraps a native intraStatRecord of 238 bytes. Its fields are packed with no gaps: fixed-length
 * sbyte text fields, doubles, a uint and a ushort, followed by an embedded RecordFooter at byte
 * 205. Most numeric fields can be reached two ways: properties that read and write memory directly
 * at a hard-coded offset, and Get/Set methods that pass NativePtr to Module1 functions. Array
 * properties copy in and out, so a caller changes text by editing a returned array and assigning
 * it back. The ownership flag fixed at construction decides whether ProcessFinalise frees the 238
 * bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class intraStatRecord : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; every offset used below is counted in bytes from here.
        /// </summary>
        private unsafe global::intraStatRecord* nativeInstance;

        /// <summary>
        /// True only when given to the two-argument constructor or to the matching __CreateInstance
        /// overload; then disposal deletes the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::intraStatRecord* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this.nativeInstance);
            }
            set
            {
                // Replaces the address without freeing the old record or updating ownership, so an
                // owning wrapper will later free the new address instead.
                this.nativeInstance = (global::intraStatRecord*) value.ToPointer();
            }
        }

        public unsafe intraStatRecord(global::intraStatRecord* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper: disposal leaves the native record untouched.
        /// </summary>
        public unsafe intraStatRecord(global::intraStatRecord* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe intraStatRecord __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new intraStatRecord((global::intraStatRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always borrows; pass true to the other overload to make the wrapper responsible for
        /// freeing.
        /// </summary>
        public static unsafe intraStatRecord __CreateInstance(IntPtr native)
        {
            return new intraStatRecord((global::intraStatRecord*) native.ToPointer());
        }

        /// <summary>
        /// Disposing path; it does the same work as the finalising path by calling ProcessFinalise.
        /// </summary>
        private void basic() => 
            this.ProcessFinalise();

        /// <summary>
        /// Bytes 0-7. The getter builds a fresh 8-element array and returns null only when
        /// NativePtr is null. The setter ignores null and throws InvalidOperationException for any
        /// other length before writing anything.
        /// </summary>
        public unsafe sbyte[] szOrderNo
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if (this.NativePtr != null)
                {
                    sbyteArray = new sbyte[8];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + num);
                        num++;
                    }
                    while (num < 8);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + num) = value[num];
                        num++;
                    }
                    while (num < 8);
                }
            }
        }

        /// <summary>
        /// Bytes 8-38: 31 (0x1f) bytes starting right after the 8-byte order number.
        /// </summary>
        public unsafe sbyte[] szProductCode
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 8 != null)
                {
                    sbyteArray = new sbyte[0x1f];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 8 + num);
                        num++;
                    }
                    while (num < 0x1f);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are required; a shorter code must be padded by the
                    // caller first.
                    if (value.Length != 0x1f)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 8 + num) = value[num];
                        num++;
                    }
                    while (num < 0x1f);
                }
            }
        }

        /// <summary>
        /// Bytes 39-99: offset 0x27 = 39 = 8 + 31 and length 0x3d = 61, so the field ends at 99 and
        /// the next one starts at 100.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x27 != null)
                {
                    sbyteArray = new sbyte[0x3d];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x27 + num);
                        num++;
                    }
                    while (num < 0x3d);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 0x3d)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x27 + num) = value[num];
                        num++;
                    }
                    while (num < 0x3d);
                }
            }
        }

        /// <summary>
        /// Double at byte 100, right after the description. It is read and written directly with no
        /// null check, while GetQuantity and SetQuantity go through Module1 instead.
        /// </summary>
        public unsafe double dfQuantity
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 100);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 100) = value;
            }
        }

        /// <summary>
        /// Bytes 108-111 (0x6c = 100 + 8), right after the quantity double.
        /// </summary>
        public unsafe sbyte[] NotcCode
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x6c != null)
                {
                    sbyteArray = new sbyte[4];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x6c + num);
                        num++;
                    }
                    while (num < 4);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x6c + num) = value[num];
                        num++;
                    }
                    while (num < 4);
                }
            }
        }

        /// <summary>
        /// Bytes 112-115 (0x70), immediately after NotcCode; the setter accepts only a 4-element
        /// array.
        /// </summary>
        public unsafe sbyte[] szDeliveryTerms
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x70 != null)
                {
                    sbyteArray = new sbyte[4];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x70 + num);
                        num++;
                    }
                    while (num < 4);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x70 + num) = value[num];
                        num++;
                    }
                    while (num < 4);
                }
            }
        }

        /// <summary>
        /// Double at 116 = 112 + 4, the byte after the delivery terms.
        /// </summary>
        public unsafe double dfNetMass
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 116);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 116) = value;
            }
        }

        /// <summary>
        /// Double at 124 = 116 + 8.
        /// </summary>
        public unsafe double dfGoodsValue
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 124);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 124) = value;
            }
        }

        /// <summary>
        /// Bytes 132-134 (0x84 = 124 + 8), three bytes; the setter requires exactly 3 elements.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x84 != null)
                {
                    sbyteArray = new sbyte[3];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x84 + num);
                        num++;
                    }
                    while (num < 3);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x84 + num) = value[num];
                        num++;
                    }
                    while (num < 3);
                }
            }
        }

        /// <summary>
        /// Double at 135 = 132 + 3. Because of the packed layout this 8-byte value starts at an odd
        /// address, and both the read and the write use that address as it is.
        /// </summary>
        public unsafe double dfUnits
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 135);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 135) = value;
            }
        }

        /// <summary>
        /// Bytes 143-151 (0x8f = 135 + 8), nine bytes.
        /// </summary>
        public unsafe sbyte[] szDeliveryStatus
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x8f != null)
                {
                    sbyteArray = new sbyte[9];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x8f + num);
                        num++;
                    }
                    while (num < 9);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x8f + num) = value[num];
                        num++;
                    }
                    while (num < 9);
                }
            }
        }

        /// <summary>
        /// Bytes 152-160 (0x98 = 143 + 9), nine bytes, directly after the delivery status.
        /// </summary>
        public unsafe sbyte[] szCommodityCode
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0x98 != null)
                {
                    sbyteArray = new sbyte[9];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0x98 + num);
                        num++;
                    }
                    while (num < 9);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0x98 + num) = value[num];
                        num++;
                    }
                    while (num < 9);
                }
            }
        }

        /// <summary>
        /// Four bytes at 161 = 152 + 9, read as int and cast to uint so the bit pattern is kept: a
        /// stored -1 reads as 4294967295, and setting 4294967295 stores -1.
        /// </summary>
        public unsafe uint iFilled
        {
            get
            {
                return (uint) *(int*) ((byte*) this.NativePtr + 161);
            }
            set
            {
                *(int*) ((byte*) this.NativePtr + 161) = (int) value;
            }
        }

        /// <summary>
        /// First of three back-to-back doubles at 165, 173 and 181, each starting 8 bytes after the
        /// previous one; this one begins where iFilled ends.
        /// </summary>
        public unsafe double dfQtyOrdered
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 165);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 165) = value;
            }
        }

        /// <summary>
        /// Double at 173 = 165 + 8.
        /// </summary>
        public unsafe double dfQtyAlreadyDelivered
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 173);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 173) = value;
            }
        }

        /// <summary>
        /// Double at 181 = 173 + 8; it ends at byte 188.
        /// </summary>
        public unsafe double dfQtyToConfirm
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 181);
            }
            set
            {
                *(double*) ((byte*) this.NativePtr + 181) = value;
            }
        }

        /// <summary>
        /// Two bytes at 189 = 181 + 8, read and written as an unsigned 16-bit value.
        /// </summary>
        public unsafe ushort dPeriod
        {
            get
            {
                return *(ushort*) ((byte*) this.NativePtr + 189);
            }
            set
            {
                *(ushort*) ((byte*) this.NativePtr + 189) = value;
            }
        }

        /// <summary>
        /// Bytes 191-199 (0xbf = 189 + 2), nine bytes, right after dPeriod.
        /// </summary>
        public unsafe sbyte[] szTraderRef
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0xbf != null)
                {
                    sbyteArray = new sbyte[9];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0xbf + num);
                        num++;
                    }
                    while (num < 9);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0xbf + num) = value[num];
                        num++;
                    }
                    while (num < 9);
                }
            }
        }

        /// <summary>
        /// Bytes 200-202, right after the trader reference; the setter requires exactly 3 elements.
        /// </summary>
        public unsafe sbyte[] szCountryOfOrigin
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 200 != null)
                {
                    sbyteArray = new sbyte[3];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 200 + num);
                        num++;
                    }
                    while (num < 3);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 200 + num) = value[num];
                        num++;
                    }
                    while (num < 3);
                }
            }
        }

        /// <summary>
        /// Bytes 203-204 (0xcb), the last text field before the footer at 205.
        /// </summary>
        public unsafe sbyte[] szTransport
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0xcb != null)
                {
                    sbyteArray = new sbyte[2];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0xcb + num);
                        num++;
                    }
                    while (num < 2);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0xcb + num) = value[num];
                        num++;
                    }
                    while (num < 2);
                }
            }
        }

        /// <summary>
        /// Read-only. Each call builds a new RecordFooter over byte 205 (0xcd) with its
        /// single-argument constructor, so two calls give two wrappers over the same memory. The
        /// footer lies inside this record's 238 bytes (205 to 237), so the returned wrapper points
        /// into memory freed by whichever wrapper owns this record.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::intraStatRecord* nativePtr = this.NativePtr;
                return ((((byte*) nativePtr + 0xcd) == null) ? null : new RecordFooter((global::RecordFooter*) ((byte*) nativePtr + 0xcd)));
            }
        }

        /// <summary>
        /// Unlike dfQuantity, which reads byte 100 directly, this asks Module1 for the value.
        /// GC.KeepAlive keeps the wrapper reachable until the call has returned.
        /// </summary>
        public unsafe double GetQuantity()
        {
            double dfQuantity = Module1.intraStatRecord_getQuantity(this.NativePtr);
            GC.KeepAlive(this);
            return dfQuantity;
        }

        /// <summary>
        /// The value is passed unchanged to Module1 along with NativePtr; no range check is made
        /// here.
        /// </summary>
        public unsafe void SetQuantity(double value)
        {
            Module1.intraStatRecord_setQuantity(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the direct dfNetMass read at byte 116.
        /// </summary>
        public unsafe double GetNetMass()
        {
            double dfNetMass = Module1.intraStatRecord_getNetMass(this.NativePtr);
            GC.KeepAlive(this);
            return dfNetMass;
        }

        public unsafe void SetNetMass(double value)
        {
            Module1.intraStatRecord_setNetMass(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the direct dfGoodsValue read at byte 124.
        /// </summary>
        public unsafe double GetGoodsValue()
        {
            double dfGoodsValue = Module1.intraStatRecord_getGoodsValue(this.NativePtr);
            GC.KeepAlive(this);
            return dfGoodsValue;
        }

        public unsafe void SetGoodsValue(double value)
        {
            Module1.intraStatRecord_setGoodsValue(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of dfUnits at the odd offset 135, so callers do not need to touch
        /// that unaligned address themselves.
        /// </summary>
        public unsafe double GetUnits()
        {
            double dfUnits = Module1.intraStatRecord_getUnits(this.NativePtr);
            GC.KeepAlive(this);
            return dfUnits;
        }

        public unsafe void SetUnits(double value)
        {
            Module1.intraStatRecord_setUnits(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a uint through Module1, matching the four bytes iFilled covers at 161.
        /// </summary>
        public unsafe uint GetFilled()
        {
            uint iFilled = Module1.intraStatRecord_getFilled(this.NativePtr);
            GC.KeepAlive(this);
            return iFilled;
        }

        public unsafe void SetFilled(uint value)
        {
            Module1.intraStatRecord_setFilled(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The three quantity pairs below follow the same pattern for the doubles at 165, 173 and
        /// 181.
        /// </summary>
        public unsafe double GetQtyOrdered()
        {
            double dfQtyOrdered = Module1.intraStatRecord_getQtyOrdered(this.NativePtr);
            GC.KeepAlive(this);
            return dfQtyOrdered;
        }

        public unsafe void SetQtyOrdered(double value)
        {
            Module1.intraStatRecord_setQtyOrdered(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyAlreadyDelivered()
        {
            double dfQtyAlreadyDelivered = Module1.intraStatRecord_getQtyAlreadyDelivered(this.NativePtr);
            GC.KeepAlive(this);
            return dfQtyAlreadyDelivered;
        }

        public unsafe void SetQtyAlreadyDelivered(double value)
        {
            Module1.intraStatRecord_setQtyAlreadyDelivered(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetQtyToConfirm()
        {
            double dfQtyToConfirm = Module1.intraStatRecord_getQtyToConfirm(this.NativePtr);
            GC.KeepAlive(this);
            return dfQtyToConfirm;
        }

        public unsafe void SetQtyToConfirm(double value)
        {
            Module1.intraStatRecord_setQtyToConfirm(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// ushort through Module1, matching the two bytes dPeriod covers at 189.
        /// </summary>
        public unsafe ushort GetPeriod()
        {
            ushort dPeriod = Module1.intraStatRecord_getPeriod(this.NativePtr);
            GC.KeepAlive(this);
            return dPeriod;
        }

        /// <summary>
        /// Sets the period through Module1; whether the value is checked is decided there.
        /// </summary>
        public unsafe void SetPeriod(ushort value)
        {
            Module1.intraStatRecord_setPeriod(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// These three methods pass only NativePtr; what they change in the record is decided
        /// inside Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.intraStatRecord_RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.intraStatRecord_AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.intraStatRecord_Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in ProcessFinalise, so whether this is called from Dispose() or
            // with false, the only work is freeing an owned record.
            if (A_0)
            {
                this.basic();
            }
            else
            {
                this.ProcessFinalise();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Runs after the free, telling the runtime not to finalise this object afterwards.
            GC.SuppressFinalize(this);
        }

        private unsafe void ProcessFinalise()
        {
            // Borrowed records are never freed; a null pointer means the record was already
            // released or never set.
            if (this.__ownsNativeInstance && (this.NativePtr != null))
            {
                global::intraStatRecord* nativePtr = this.NativePtr;
                // Cleared before the delete, so a second Dispose finds null and does not free
                // twice.
                this.NativePtr = null;
                // 238 is the record size: the packed fields end at 205, and the remaining 33 bytes
                // from 205 to 237 are the footer's span.
                Module1.delete((void*) nativePtr, 238u);
            }
            GC.KeepAlive(this);
        }
    }
}
