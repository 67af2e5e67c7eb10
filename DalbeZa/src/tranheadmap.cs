/*
 * Wraps a pointer to a native transaction record and gives managed code two routes into it:
 * properties that read and write the record's bytes in place at fixed offsets, and Get/Set methods
 * that pass the pointer to Module1 functions. Construction decides whether the wrapper borrows the
 * record or owns it, and only an owning wrapper frees the memory, once, on disposal. Each field
 * begins at the byte where the previous one ends, from cType at offset 0 to the footer at 993, so
 * there is no padding. Changing any field's size or type would shift every offset after it.
 * Character fields are copied between the record and new fixed-length managed arrays.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IDisposable so an owning wrapper can release its record at a known point.
    /// __Instance gives the same address as an IntPtr for interop callers.
    /// </summary>
    public unsafe class tranheadmap : ICppInstance, System.IDisposable
    {
        #region Native pointer
        /// <summary>
        /// Address of the record. Every property and method dereferences it or passes it on, so it
        /// must point to a live record of the full layout for as long as the wrapper is used.
        /// ReleaseNativeInstance sets it to null after freeing.
        /// </summary>
        private unsafe global::tranheadmap* _native;
        /// <summary>
        /// The setter replaces the address without touching __ownsNativeInstance. If an owning
        /// wrapper is given a new address, Dispose frees the new record, not the one it was created
        /// with.
        /// </summary>
        public unsafe global::tranheadmap* NativePtr { get => _native; set => _native = value; }

        /// <summary>
        /// Same pointer as NativePtr, exposed as IntPtr. The setter converts back with ToPointer
        /// and, like NativePtr, leaves ownership unchanged.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance { get => new global::System.IntPtr(_native); set => _native = (global::tranheadmap*)value.ToPointer(); }

        /// <summary>
        /// True only when this wrapper must free the record. ReleaseNativeInstance checks it and
        /// does nothing when it is false. It is protected, so a subclass can read or change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The caller chooses ownership. Pass true only when no other code will free the record,
        /// because an owning wrapper deletes it on Dispose. MarshalAs U1 marks the bool as a single
        /// byte for interop callers.
        /// </summary>
        public unsafe tranheadmap(global::tranheadmap* native, [MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        /// <summary>
        /// Borrowing constructor. Ownership is false, so Dispose leaves the record alone, and
        /// whoever supplied the pointer must keep it valid and free it.
        /// </summary>
        public unsafe tranheadmap(global::tranheadmap* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }
        #endregion

        /// <summary>
        /// Factory for interop code that holds the address as an IntPtr. It converts with ToPointer
        /// and forwards the ownership flag unchanged. Pass a real record address: IntPtr.Zero
        /// yields a null pointer, and every field accessor would dereference it.
        /// </summary>
        public static unsafe tranheadmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tranheadmap((global::tranheadmap*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Borrowing form of the factory, so the resulting wrapper never frees the record.
        /// </summary>
        public static unsafe tranheadmap __CreateInstance(global::System.IntPtr native)
        {
            return new tranheadmap((global::tranheadmap*) native.ToPointer());
        }

        /// <summary>
        /// Cleanup step reached from Dispose(true). Its only work is releasing the native record,
        /// so the disposing and non-disposing paths finish the same way.
        /// </summary>
        private void DisposeManagedResources()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the record only when it is owned and not yet freed. A wrapper that does not own
        /// the record skips straight to the KeepAlive call.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // Copies the address to a local so the field can be cleared before the delete runs
                // while the delete still gets the address.
                global::tranheadmap* native = _native;
                if (native != null)
                {
                    // Clearing _native first means a repeated Dispose finds null and skips the
                    // delete instead of freeing the same block twice.
                    _native = null;
                    // Passes the record address together with 1026. For reference, the highest
                    // offset used in this class is the footer start at 993, which is 33 below that
                    // figure.
                    Module1.delete((void*)native, 1026u);
                }
            }
            // Keeps the wrapper reachable until the release above has finished, whichever Dispose
            // path led here.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// One signed byte at offset 0, the start of the record. _GetType and SetType reach the
        /// record through Module1 calls instead of this direct access.
        /// </summary>
        public unsafe sbyte cType
        {
            get => *(sbyte*)_native;
            set => *(sbyte*)_native = value;
        }

        /// <summary>
        /// Nine bytes at offsets 1 to 9. The getter returns a new copy, so editing the returned
        /// array leaves the record unchanged; write changes back through the setter.
        /// </summary>
        public unsafe sbyte[] szAccount
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 1);
                if (source != null)
                {
                    result = new sbyte[9];
                    // Copies all nine bytes with no stop at a zero byte, so bytes stored after the
                    // end of the text come back too.
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 9);
                }
                return result;
            }
            set
            {
                // A null value is ignored and the record is left as it was. Any length other than
                // 9 throws before a byte is written, so a partial write cannot occur. For example,
                // an 8-element array throws, while a 9-element array overwrites offsets 1 to 9.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Writes exactly the caller's nine bytes. The setter adds no terminator or
                    // padding of its own.
                    sbyte* target = (sbyte*)((byte*)_native + 1);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// Nine bytes at offsets 10 to 18, starting where szAccount ends (1 + 9 = 10). It uses the
        /// same copy rules: a fresh array on read, null ignored on write, and any length but 9
        /// throws.
        /// </summary>
        public unsafe sbyte[] szBankCode
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 10);
                if (source != null)
                {
                    result = new sbyte[9];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 9);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Writing here cannot spill into szInvRef at 19, because the length check
                    // above limits the copy to nine bytes.
                    sbyte* target = (sbyte*)((byte*)_native + 10);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// Thirty-one bytes at offsets 19 to 49 (10 + 9 = 19). The setter requires exactly 31
        /// elements, and a shorter array throws rather than being padded.
        /// </summary>
        public unsafe sbyte[] szInvRef
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 19);
                if (source != null)
                {
                    result = new sbyte[31];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 31);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 19);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 31);
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offsets 50 to 110 (19 + 31 = 50). The getter returns all 61 bytes as
        /// a copy, and the setter needs an array of exactly 61.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 50);
                if (source != null)
                {
                    result = new sbyte[61];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 61);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 50);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 61);
                }
            }
        }

        /// <summary>
        /// Single byte at 111, directly after szDetails (50 + 61 = 111). GetReconciled and
        /// SetReconciled reach the record through Module1 instead of this offset.
        /// </summary>
        public unsafe sbyte cReconciled
        {
            get => *(sbyte*)((byte*)_native + 111);
            set => *(sbyte*)((byte*)_native + 111) = value;
        }

        /// <summary>
        /// Single byte at 112. GetPrinted and SetPrinted take the Module1 route.
        /// </summary>
        public unsafe sbyte cPrinted
        {
            get => *(sbyte*)((byte*)_native + 112);
            set => *(sbyte*)((byte*)_native + 112) = value;
        }

        /// <summary>
        /// Single byte at 113. GetPaidFlag and SetPaidFlag go through Module1.
        /// </summary>
        public unsafe sbyte cPaidFlag
        {
            get => *(sbyte*)((byte*)_native + 113);
            set => *(sbyte*)((byte*)_native + 113) = value;
        }

        /// <summary>
        /// Single byte at 114, the last of four one-byte fields that start at 111.
        /// </summary>
        public unsafe sbyte cVatFlag
        {
            get => *(sbyte*)((byte*)_native + 114);
            set => *(sbyte*)((byte*)_native + 114) = value;
        }

        /// <summary>
        /// Thirty-three bytes at offsets 115 to 147. The setter needs exactly 33 elements, and the
        /// getter copies all 33 whatever they hold.
        /// </summary>
        public unsafe sbyte[] szUserName
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 115);
                if (source != null)
                {
                    result = new sbyte[33];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 33);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 115);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 33);
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 148 to 149 (115 + 33 = 148), returned as stored with no
        /// conversion in managed code.
        /// </summary>
        public unsafe ushort iDate
        {
            get => *(ushort*)((byte*)_native + 148);
            set => *(ushort*)((byte*)_native + 148) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 150 to 151, directly after iDate.
        /// </summary>
        public unsafe ushort iPostingDate
        {
            get => *(ushort*)((byte*)_native + 150);
            set => *(ushort*)((byte*)_native + 150) = value;
        }

        /// <summary>
        /// Eight-byte double at 152 to 159. GetNet and SetNet pass the pointer to Module1 instead
        /// of using this offset.
        /// </summary>
        public unsafe double dfNet
        {
            get => *(double*)((byte*)_native + 152);
            set => *(double*)((byte*)_native + 152) = value;
        }

        /// <summary>
        /// Double at 160 to 167. The matching methods are GetTax and SetTax.
        /// </summary>
        public unsafe double TaxAmount
        {
            get => *(double*)((byte*)_native + 160);
            set => *(double*)((byte*)_native + 160) = value;
        }

        /// <summary>
        /// Double at 168 to 175.
        /// </summary>
        public unsafe double dfPaid
        {
            get => *(double*)((byte*)_native + 168);
            set => *(double*)((byte*)_native + 168) = value;
        }

        /// <summary>
        /// Double at 176 to 183, the first of three consecutive doubles ending at 199.
        /// </summary>
        public unsafe double dfForeignNet
        {
            get => *(double*)((byte*)_native + 176);
            set => *(double*)((byte*)_native + 176) = value;
        }

        /// <summary>
        /// Double at 184 to 191.
        /// </summary>
        public unsafe double dfForeignTax
        {
            get => *(double*)((byte*)_native + 184);
            set => *(double*)((byte*)_native + 184) = value;
        }

        /// <summary>
        /// Double at 192 to 199, the last double before the run of 32-bit fields.
        /// </summary>
        public unsafe double dfForeignPaid
        {
            get => *(double*)((byte*)_native + 192);
            set => *(double*)((byte*)_native + 192) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 200 to 203, the first of nine consecutive four-byte fields that
        /// end at 235.
        /// </summary>
        public unsafe uint nUnique
        {
            get => *(uint*)((byte*)_native + 200);
            set => *(uint*)((byte*)_native + 200) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 204 to 207.
        /// </summary>
        public unsafe uint nFirstSplit
        {
            get => *(uint*)((byte*)_native + 204);
            set => *(uint*)((byte*)_native + 204) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 208 to 211.
        /// </summary>
        public unsafe uint nLastSplit
        {
            get => *(uint*)((byte*)_native + 208);
            set => *(uint*)((byte*)_native + 208) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 212 to 215. Nothing in managed code ties it to nFirstSplit or
        /// nLastSplit; each field is written on its own.
        /// </summary>
        public unsafe uint nNoOfSplits
        {
            get => *(uint*)((byte*)_native + 212);
            set => *(uint*)((byte*)_native + 212) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 216 to 219.
        /// </summary>
        public unsafe uint nNextAccount
        {
            get => *(uint*)((byte*)_native + 216);
            set => *(uint*)((byte*)_native + 216) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 220 to 223.
        /// </summary>
        public unsafe uint nPrevAccount
        {
            get => *(uint*)((byte*)_native + 220);
            set => *(uint*)((byte*)_native + 220) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 224 to 227.
        /// </summary>
        public unsafe uint nNextBank
        {
            get => *(uint*)((byte*)_native + 224);
            set => *(uint*)((byte*)_native + 224) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 228 to 231.
        /// </summary>
        public unsafe uint nPrevBank
        {
            get => *(uint*)((byte*)_native + 228);
            set => *(uint*)((byte*)_native + 228) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 232 to 235.
        /// </summary>
        public unsafe uint nDoctorLink
        {
            get => *(uint*)((byte*)_native + 232);
            set => *(uint*)((byte*)_native + 232) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 236 to 237, which makes the record 16 bits wide at this point
        /// even though the name has a b prefix.
        /// </summary>
        public unsafe short bDoctorDeleted
        {
            get => *(short*)((byte*)_native + 236);
            set => *(short*)((byte*)_native + 236) = value;
        }

        /// <summary>
        /// Single signed byte at 238. Because it is one byte, every field after it up to szJobRefn
        /// starts at an odd offset or off a multiple of its size.
        /// </summary>
        public unsafe sbyte cAccessFlag
        {
            get => *(sbyte*)((byte*)_native + 238);
            set => *(sbyte*)((byte*)_native + 238) = value;
        }

        /// <summary>
        /// Signed 16-bit value at the odd offset 239. It is read and written in place through a
        /// short pointer, with no realignment.
        /// </summary>
        public unsafe short iElecTran
        {
            get => *(short*)((byte*)_native + 239);
            set => *(short*)((byte*)_native + 239) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 241 to 242.
        /// </summary>
        public unsafe ushort iDueDate
        {
            get => *(ushort*)((byte*)_native + 241);
            set => *(ushort*)((byte*)_native + 241) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 243 to 244.
        /// </summary>
        public unsafe ushort iLastChargeDate
        {
            get => *(ushort*)((byte*)_native + 243);
            set => *(ushort*)((byte*)_native + 243) = value;
        }

        /// <summary>
        /// Single signed byte at 245.
        /// </summary>
        public unsafe sbyte cFinanceCharge
        {
            get => *(sbyte*)((byte*)_native + 245);
            set => *(sbyte*)((byte*)_native + 245) = value;
        }

        /// <summary>
        /// Double at 246 to 253. The offset is not a multiple of eight, which is what the packed
        /// layout gives after the one-byte field at 245.
        /// </summary>
        public unsafe double dfInterestRate
        {
            get => *(double*)((byte*)_native + 246);
            set => *(double*)((byte*)_native + 246) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 254 to 255, which brings the next field back to the even offset
        /// 256.
        /// </summary>
        public unsafe short iPostingLocation
        {
            get => *(short*)((byte*)_native + 254);
            set => *(short*)((byte*)_native + 254) = value;
        }

        /// <summary>
        /// Sixty-one bytes at offsets 256 to 316. The setter needs exactly 61 elements, and null
        /// leaves the bytes untouched.
        /// </summary>
        public unsafe sbyte[] szJobRefn
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 256);
                if (source != null)
                {
                    result = new sbyte[61];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 61);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 256);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 61);
                }
            }
        }

        /// <summary>
        /// Signed 16-bit value at 317 to 318 (256 + 61 = 317).
        /// </summary>
        public unsafe short iDisputed
        {
            get => *(short*)((byte*)_native + 317);
            set => *(short*)((byte*)_native + 317) = value;
        }

        /// <summary>
        /// Single signed byte at 319.
        /// </summary>
        public unsafe sbyte cCurrency
        {
            get => *(sbyte*)((byte*)_native + 319);
            set => *(sbyte*)((byte*)_native + 319) = value;
        }

        /// <summary>
        /// Single signed byte at 320.
        /// </summary>
        public unsafe sbyte cCurrencyUsed
        {
            get => *(sbyte*)((byte*)_native + 320);
            set => *(sbyte*)((byte*)_native + 320) = value;
        }

        /// <summary>
        /// Double at the odd offset 321, running to 328. It is the first of four doubles packed
        /// back to back up to 352.
        /// </summary>
        public unsafe double dfEuroGross
        {
            get => *(double*)((byte*)_native + 321);
            set => *(double*)((byte*)_native + 321) = value;
        }

        /// <summary>
        /// Double at 329 to 336.
        /// </summary>
        public unsafe double dfEuroRate
        {
            get => *(double*)((byte*)_native + 329);
            set => *(double*)((byte*)_native + 329) = value;
        }

        /// <summary>
        /// Double at 337 to 344.
        /// </summary>
        public unsafe double dfForeignGross
        {
            get => *(double*)((byte*)_native + 337);
            set => *(double*)((byte*)_native + 337) = value;
        }

        /// <summary>
        /// Double at 345 to 352.
        /// </summary>
        public unsafe double dfForeignRate
        {
            get => *(double*)((byte*)_native + 345);
            set => *(double*)((byte*)_native + 345) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 353 to 354.
        /// </summary>
        public unsafe ushort iReconciledDate
        {
            get => *(ushort*)((byte*)_native + 353);
            set => *(ushort*)((byte*)_native + 353) = value;
        }

        /// <summary>
        /// Sixty-one bytes at offsets 355 to 415. The same fixed-length copy rules apply as for
        /// szDetails.
        /// </summary>
        public unsafe sbyte[] szSDODescription
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 355);
                if (source != null)
                {
                    result = new sbyte[61];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 61);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 355);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 61);
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 416 to 417 (355 + 61 = 416).
        /// </summary>
        public unsafe ushort iCFForecastDate
        {
            get => *(ushort*)((byte*)_native + 416);
            set => *(ushort*)((byte*)_native + 416) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 418 to 419.
        /// </summary>
        public unsafe short bCFIncluded
        {
            get => *(short*)((byte*)_native + 418);
            set => *(short*)((byte*)_native + 418) = value;
        }

        /// <summary>
        /// Double at 420 to 427.
        /// </summary>
        public unsafe double dfSettDiscountRate
        {
            get => *(double*)((byte*)_native + 420);
            set => *(double*)((byte*)_native + 420) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 428 to 431. GetRecNo and SetRecNo reach the record through
        /// Module1.
        /// </summary>
        public unsafe uint nRecNo
        {
            get => *(uint*)((byte*)_native + 428);
            set => *(uint*)((byte*)_native + 428) = value;
        }

        /// <summary>
        /// Thirty-eight bytes at offsets 432 to 469. The setter needs exactly 38 elements.
        /// </summary>
        public unsafe sbyte[] szOriginatorId
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 432);
                if (source != null)
                {
                    result = new sbyte[38];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 38);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 432);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// Nine bytes at offsets 470 to 478 (432 + 38 = 470). It has the same length as szAccount,
        /// so an array filled for one fits the other's setter.
        /// </summary>
        public unsafe sbyte[] szBankChargeAccount
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 470);
                if (source != null)
                {
                    result = new sbyte[9];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 9);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 470);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 9);
                }
            }
        }

        /// <summary>
        /// Signed 16-bit value at 479 to 480.
        /// </summary>
        public unsafe short bBankChargeIsCustomer
        {
            get => *(short*)((byte*)_native + 479);
            set => *(short*)((byte*)_native + 479) = value;
        }

        /// <summary>
        /// Thirty-eight bytes at offsets 481 to 518. The getter returns a copy, and the setter
        /// rejects any length but 38.
        /// </summary>
        public unsafe sbyte[] PaymentCloudPaymentId
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 481);
                if (source != null)
                {
                    result = new sbyte[38];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 38);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 481);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// Thirty-eight bytes at offsets 519 to 556, directly after PaymentCloudPaymentId.
        /// </summary>
        public unsafe sbyte[] PaymentCloudSubmissionId
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 519);
                if (source != null)
                {
                    result = new sbyte[38];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 38);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 519);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// Signed 16-bit value at 557 to 558, the first of three consecutive shorts.
        /// </summary>
        public unsafe short bIsDiscount
        {
            get => *(short*)((byte*)_native + 557);
            set => *(short*)((byte*)_native + 557) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 559 to 560.
        /// </summary>
        public unsafe short bIsRevalTransaction
        {
            get => *(short*)((byte*)_native + 559);
            set => *(short*)((byte*)_native + 559) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 561 to 562.
        /// </summary>
        public unsafe short bIsOpeningBalanceTransaction
        {
            get => *(short*)((byte*)_native + 561);
            set => *(short*)((byte*)_native + 561) = value;
        }

        /// <summary>
        /// Sixty-four bytes at offsets 563 to 626, the only 64-byte character field. The setter
        /// needs exactly 64 elements.
        /// </summary>
        public unsafe sbyte[] szProtxPaymentRefn
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 563);
                if (source != null)
                {
                    result = new sbyte[64];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 64);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 563);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 64);
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offsets 627 to 687 (563 + 64 = 627).
        /// </summary>
        public unsafe sbyte[] szPracticeRefn
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 627);
                if (source != null)
                {
                    result = new sbyte[61];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 61);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 627);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 61);
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 688 to 691, the first of three consecutive four-byte fields.
        /// </summary>
        public unsafe uint nNextRecurringEntry
        {
            get => *(uint*)((byte*)_native + 688);
            set => *(uint*)((byte*)_native + 688) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 692 to 695.
        /// </summary>
        public unsafe uint nPrevRecurringEntry
        {
            get => *(uint*)((byte*)_native + 692);
            set => *(uint*)((byte*)_native + 692) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 696 to 699.
        /// </summary>
        public unsafe uint nRecurringEntry
        {
            get => *(uint*)((byte*)_native + 696);
            set => *(uint*)((byte*)_native + 696) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 700 to 701.
        /// </summary>
        public unsafe short bDeposited
        {
            get => *(short*)((byte*)_native + 700);
            set => *(short*)((byte*)_native + 700) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 702 to 703.
        /// </summary>
        public unsafe ushort iDepositDate
        {
            get => *(ushort*)((byte*)_native + 702);
            set => *(ushort*)((byte*)_native + 702) = value;
        }

        /// <summary>
        /// Three bytes at offsets 704 to 706. The setter takes only a 3-element array, so a longer
        /// code must be cut to fit by the caller.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 704);
                if (source != null)
                {
                    result = new sbyte[3];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 3);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 704);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 3);
                }
            }
        }

        /// <summary>
        /// Twenty-one bytes at offsets 707 to 727.
        /// </summary>
        public unsafe sbyte[] TaxId
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 707);
                if (source != null)
                {
                    result = new sbyte[21];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 21);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 707);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 21);
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 728 to 731. It is one of the few fields read as int rather than
        /// uint.
        /// </summary>
        public unsafe int lISPNumber
        {
            get => *(int*)((byte*)_native + 728);
            set => *(int*)((byte*)_native + 728) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 732 to 733.
        /// </summary>
        public unsafe ushort iOverriddenClosedLedgerDate
        {
            get => *(ushort*)((byte*)_native + 732);
            set => *(ushort*)((byte*)_native + 732) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 734 to 735, so negative values are kept as stored.
        /// </summary>
        public unsafe short iSettDiscountDays
        {
            get => *(short*)((byte*)_native + 734);
            set => *(short*)((byte*)_native + 734) = value;
        }

        /// <summary>
        /// Thirty-eight bytes at offsets 736 to 773, copied as a byte array despite the n prefix.
        /// The setter needs exactly 38 elements.
        /// </summary>
        public unsafe sbyte[] nJournalLink
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 736);
                if (source != null)
                {
                    result = new sbyte[38];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 38);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 736);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 774 to 777. It is four bytes wide, unlike the short fields with
        /// the same b prefix.
        /// </summary>
        public unsafe int bIsStandardJournalEntry
        {
            get => *(int*)((byte*)_native + 774);
            set => *(int*)((byte*)_native + 774) = value;
        }

        /// <summary>
        /// Unsigned 16-bit value at 778 to 779.
        /// </summary>
        public unsafe ushort iLastEditedOn
        {
            get => *(ushort*)((byte*)_native + 778);
            set => *(ushort*)((byte*)_native + 778) = value;
        }

        /// <summary>
        /// Thirty-three bytes at offsets 780 to 812, the same length as szUserName.
        /// </summary>
        public unsafe sbyte[] szLastEditedBy
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 780);
                if (source != null)
                {
                    result = new sbyte[33];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 33);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 780);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 33);
                }
            }
        }

        /// <summary>
        /// Single signed byte at 813. GetBankFeedMatched goes through Module1 and returns it as the
        /// enum type instead.
        /// </summary>
        public unsafe sbyte eBankFeedMatched
        {
            get => *(sbyte*)((byte*)_native + 813);
            set => *(sbyte*)((byte*)_native + 813) = value;
        }

        /// <summary>
        /// Single unsigned byte at 814, the only one-byte field read as byte rather than sbyte.
        /// </summary>
        public unsafe byte bPostedByAccountantLink
        {
            get => *((byte*)_native + 814);
            set => *((byte*)_native + 814) = value;
        }

        /// <summary>
        /// Signed 32-bit value at the odd offset 815, running to 818.
        /// </summary>
        public unsafe int bPostedByDirectDebitSettlement
        {
            get => *(int*)((byte*)_native + 815);
            set => *(int*)((byte*)_native + 815) = value;
        }

        /// <summary>
        /// Unsigned 32-bit value at 819 to 822.
        /// </summary>
        public unsafe uint nBankReconciliationID
        {
            get => *(uint*)((byte*)_native + 819);
            set => *(uint*)((byte*)_native + 819) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 823 to 824, the first of six consecutive shorts that end at 834.
        /// </summary>
        public unsafe short bIsImportedTransaction
        {
            get => *(short*)((byte*)_native + 823);
            set => *(short*)((byte*)_native + 823) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 825 to 826.
        /// </summary>
        public unsafe short bIsIncludedInBankRecOpeningBalance
        {
            get => *(short*)((byte*)_native + 825);
            set => *(short*)((byte*)_native + 825) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 827 to 828.
        /// </summary>
        public unsafe short bIsAutoPostedTransaction
        {
            get => *(short*)((byte*)_native + 827);
            set => *(short*)((byte*)_native + 827) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 829 to 830.
        /// </summary>
        public unsafe short bHasAttachments
        {
            get => *(short*)((byte*)_native + 829);
            set => *(short*)((byte*)_native + 829) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 831 to 832.
        /// </summary>
        public unsafe short bHasExternalLink
        {
            get => *(short*)((byte*)_native + 831);
            set => *(short*)((byte*)_native + 831) = value;
        }

        /// <summary>
        /// Signed 16-bit value at 833 to 834.
        /// </summary>
        public unsafe short bIsCISTransaction
        {
            get => *(short*)((byte*)_native + 833);
            set => *(short*)((byte*)_native + 833) = value;
        }

        /// <summary>
        /// Thirty-eight bytes at offsets 835 to 872. The setter needs exactly 38 elements.
        /// </summary>
        public unsafe sbyte[] paymentID
        {
            get
            {
                sbyte[] result = null;
                sbyte* source = (sbyte*)((byte*)_native + 835);
                if (source != null)
                {
                    result = new sbyte[38];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 38);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    sbyte* target = (sbyte*)((byte*)_native + 835);
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 38);
                }
            }
        }

        /// <summary>
        /// One hundred twenty unsigned bytes at offsets 873 to 992, handled as byte[] rather than
        /// sbyte[]. The setter needs exactly 120 elements and copies them all.
        /// </summary>
        public unsafe byte[] szReserved
        {
            get
            {
                byte[] result = null;
                byte* source = (byte*)_native + 873;
                if (source != null)
                {
                    result = new byte[120];
                    int i = 0;
                    do
                    {
                        result[i] = source[i];
                        i += 1;
                    }
                    while (i < 120);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 120)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    byte* target = (byte*)_native + 873;
                    int i = 0;
                    do
                    {
                        target[i] = value[i];
                        i += 1;
                    }
                    while (i < 120);
                }
            }
        }

        /// <summary>
        /// Wraps the footer at offset 993, which lies inside this record's memory. The returned
        /// object is only usable while this record stays allocated and must not outlive this
        /// wrapper's disposal. Each read creates a new RecordFooter over the same address.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                byte* footer = (byte*)_native + 993;
                return footer == null ? null : new RecordFooter((global::RecordFooter*)footer);
            }
        }

        /// <summary>
        /// Asks Module1.aivb for the type and casts from the global enum to the namespaced
        /// eTransaction enum. The cast keeps the numeric value unchanged.
        /// </summary>
        public unsafe eTransaction.eTransaction _GetType()
        {
            // KeepAlive after the call keeps the wrapper reachable until the native function has
            // returned, so disposal cannot run against _native in the middle of the call.
            global::eTransaction.eTransaction __ret = Module1.aivb(_native);
            GC.KeepAlive(this);
            return (eTransaction.eTransaction) __ret;
        }

        /// <summary>
        /// Casts the namespaced enum to the global one, keeping its numeric value, and hands it to
        /// Module1.aiva with the record pointer.
        /// </summary>
        public unsafe void SetType(eTransaction.eTransaction value)
        {
            Module1.aiva(_native, (global::eTransaction.eTransaction) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aiun rather than at offset 111 as the cReconciled property does.
        /// </summary>
        public unsafe sbyte GetReconciled()
        {
            var __ret = Module1.aiun(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.aium, with KeepAlive holding the wrapper until the call returns.
        /// </summary>
        public unsafe void SetReconciled(sbyte value)
        {
            Module1.aium(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of the cPrinted property.
        /// </summary>
        public unsafe sbyte GetPrinted()
        {
            var __ret = Module1.aiul(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrinted(sbyte value)
        {
            Module1.aiuk(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of the cPaidFlag property.
        /// </summary>
        public unsafe sbyte GetPaidFlag()
        {
            var __ret = Module1.aiuj(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaidFlag(sbyte value)
        {
            Module1.aiui(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of the cVatFlag property.
        /// </summary>
        public unsafe sbyte GetVatFlag()
        {
            var __ret = Module1.aiuh(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatFlag(sbyte value)
        {
            Module1.aiug(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the unsigned 16-bit value from Module1.aiuc unchanged. The property iDate reads
        /// offset 148 directly instead.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = Module1.aiuc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.aiub(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iPostingDate.
        /// </summary>
        public unsafe ushort GetPostingDate()
        {
            var __ret = Module1.aiua(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostingDate(ushort value)
        {
            Module1.aitz(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.aity. The property dfNet reads offset 152 directly
        /// instead.
        /// </summary>
        public unsafe double GetNet()
        {
            var __ret = Module1.aity(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.aitx(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of the TaxAmount property, named GetTax.
        /// </summary>
        public unsafe double GetTax()
        {
            var __ret = Module1.aitw(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.aitv(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfPaid.
        /// </summary>
        public unsafe double GetPaid()
        {
            var __ret = Module1.aitu(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaid(double value)
        {
            Module1.aitt(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfForeignNet.
        /// </summary>
        public unsafe double GetForeignNet()
        {
            var __ret = Module1.aits(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignNet(double value)
        {
            Module1.aitr(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfForeignTax.
        /// </summary>
        public unsafe double GetForeignTax()
        {
            var __ret = Module1.aitq(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignTax(double value)
        {
            Module1.aitp(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfForeignPaid.
        /// </summary>
        public unsafe double GetForeignPaid()
        {
            var __ret = Module1.aito(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignPaid(double value)
        {
            Module1.aitn(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the unsigned 32-bit value from Module1.aitm. The property nUnique reads offset
        /// 200 directly instead.
        /// </summary>
        public unsafe uint GetUnique()
        {
            var __ret = Module1.aitm(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.aitl(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nFirstSplit. Nothing here checks its value against GetLastSplit
        /// or GetNoOfSplits.
        /// </summary>
        public unsafe uint GetFirstSplit()
        {
            var __ret = Module1.aitk(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFirstSplit(uint value)
        {
            Module1.aitj(_native, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetLastSplit()
        {
            var __ret = Module1.aiti(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastSplit(uint value)
        {
            Module1.aith(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nNoOfSplits. The setter stores whatever count it is given.
        /// </summary>
        public unsafe uint GetNoOfSplits()
        {
            var __ret = Module1.aitg(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoOfSplits(uint value)
        {
            Module1.aitf(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nNextAccount.
        /// </summary>
        public unsafe uint GetNextAccount()
        {
            var __ret = Module1.aite(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextAccount(uint value)
        {
            Module1.aitd(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nPrevAccount.
        /// </summary>
        public unsafe uint GetPrevAccount()
        {
            var __ret = Module1.aitc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevAccount(uint value)
        {
            Module1.aitb(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nNextBank.
        /// </summary>
        public unsafe uint GetNextBank()
        {
            var __ret = Module1.aita(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextBank(uint value)
        {
            Module1.aisz(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nPrevBank.
        /// </summary>
        public unsafe uint GetPrevBank()
        {
            var __ret = Module1.aisy(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevBank(uint value)
        {
            Module1.aisx(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nDoctorLink.
        /// </summary>
        public unsafe uint GetDoctorLink()
        {
            var __ret = Module1.aisw(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorLink(uint value)
        {
            Module1.aisv(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the signed 16-bit value from Module1.aisu, matching the short type of
        /// bDoctorDeleted.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            var __ret = Module1.aisu(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.aist(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of cAccessFlag.
        /// </summary>
        public unsafe sbyte GetAccessFlag()
        {
            var __ret = Module1.aiss(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.aisr(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iElecTran, the short at offset 239.
        /// </summary>
        public unsafe short GetElecTran()
        {
            var __ret = Module1.aisq(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetElecTran(short value)
        {
            Module1.aisp(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iDueDate.
        /// </summary>
        public unsafe ushort GetDueDate()
        {
            var __ret = Module1.aiso(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDueDate(ushort value)
        {
            Module1.aisn(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iLastChargeDate.
        /// </summary>
        public unsafe ushort GetLastChargeDate()
        {
            var __ret = Module1.aism(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastChargeDate(ushort value)
        {
            Module1.aisl(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of cFinanceCharge.
        /// </summary>
        public unsafe sbyte GetFinanceCharge()
        {
            var __ret = Module1.aisk(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFinanceCharge(sbyte value)
        {
            Module1.aisj(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfInterestRate, the double at offset 246.
        /// </summary>
        public unsafe double GetInterestRate()
        {
            var __ret = Module1.aisi(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInterestRate(double value)
        {
            Module1.aish(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iPostingLocation.
        /// </summary>
        public unsafe short GetPostingLocation()
        {
            var __ret = Module1.aisg(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostingLocation(short value)
        {
            Module1.aisf(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iDisputed.
        /// </summary>
        public unsafe short GetDisputed()
        {
            var __ret = Module1.aisb(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDisputed(short value)
        {
            Module1.aisa(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of cCurrency.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = Module1.airz(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            Module1.airy(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of cCurrencyUsed.
        /// </summary>
        public unsafe sbyte GetCurrencyUsed()
        {
            var __ret = Module1.airx(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrencyUsed(sbyte value)
        {
            Module1.airw(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfEuroGross.
        /// </summary>
        public unsafe double GetEuroGross()
        {
            var __ret = Module1.airv(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroGross(double value)
        {
            Module1.airu(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfEuroRate.
        /// </summary>
        public unsafe double GetEuroRate()
        {
            var __ret = Module1.airt(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroRate(double value)
        {
            Module1.airs(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfForeignGross.
        /// </summary>
        public unsafe double GetForeignGross()
        {
            var __ret = Module1.airr(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignGross(double value)
        {
            Module1.airq(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfForeignRate.
        /// </summary>
        public unsafe double GetForeignRate()
        {
            var __ret = Module1.airp(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignRate(double value)
        {
            Module1.airo(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iReconciledDate.
        /// </summary>
        public unsafe ushort GetReconciledDate()
        {
            var __ret = Module1.airn(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReconciledDate(ushort value)
        {
            Module1.airm(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iCFForecastDate.
        /// </summary>
        public unsafe ushort GetCFForecastDate()
        {
            var __ret = Module1.airi(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFForecastDate(ushort value)
        {
            Module1.airh(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bCFIncluded.
        /// </summary>
        public unsafe short GetCFIncluded()
        {
            var __ret = Module1.airg(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCFIncluded(short value)
        {
            Module1.airf(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of dfSettDiscountRate.
        /// </summary>
        public unsafe double GetSettDiscountRate()
        {
            var __ret = Module1.aire(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSettDiscountRate(double value)
        {
            Module1.aird(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nRecNo.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            var __ret = Module1.airc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            Module1.airb(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bBankChargeIsCustomer.
        /// </summary>
        public unsafe short GetBankChargeIsCustomer()
        {
            var __ret = Module1.aiqu(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBankChargeIsCustomer(short value)
        {
            Module1.aiqt(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsDiscount.
        /// </summary>
        public unsafe short GetIsDiscount()
        {
            var __ret = Module1.aiqm(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsDiscount(short value)
        {
            Module1.aiql(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsRevalTransaction.
        /// </summary>
        public unsafe short GetIsRevalTransaction()
        {
            var __ret = Module1.aiqk(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsRevalTransaction(short value)
        {
            Module1.aiqj(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsOpeningBalanceTransaction.
        /// </summary>
        public unsafe short GetIsOpeningBalanceTransaction()
        {
            var __ret = Module1.aiqi(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsOpeningBalanceTransaction(short value)
        {
            Module1.aiqh(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nNextRecurringEntry.
        /// </summary>
        public unsafe uint GetNextRecurringEntry()
        {
            var __ret = Module1.aiqa(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNextRecurringEntry(uint value)
        {
            Module1.aipz(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nPrevRecurringEntry.
        /// </summary>
        public unsafe uint GetPrevRecurringEntry()
        {
            var __ret = Module1.aipy(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrevRecurringEntry(uint value)
        {
            Module1.aipx(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nRecurringEntry.
        /// </summary>
        public unsafe uint GetRecurringEntry()
        {
            var __ret = Module1.aipw(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecurringEntry(uint value)
        {
            Module1.aipv(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bDeposited.
        /// </summary>
        public unsafe short GetDeposited()
        {
            var __ret = Module1.aipu(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDeposited(short value)
        {
            Module1.aipt(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iDepositDate.
        /// </summary>
        public unsafe ushort GetDepositDate()
        {
            var __ret = Module1.aips(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepositDate(ushort value)
        {
            Module1.aipr(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the signed int from Module1.aipk, matching lISPNumber at offset 728.
        /// </summary>
        public unsafe int GetISPNumber()
        {
            var __ret = Module1.aipk(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetISPNumber(int value)
        {
            Module1.aipj(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iOverriddenClosedLedgerDate.
        /// </summary>
        public unsafe ushort GetOverriddenClosedLedgerDate()
        {
            var __ret = Module1.aipi(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOverriddenClosedLedgerDate(ushort value)
        {
            Module1.aiph(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iSettDiscountDays, kept signed.
        /// </summary>
        public unsafe short GetSettDiscountDays()
        {
            var __ret = Module1.aipg(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSettDiscountDays(short value)
        {
            Module1.aipf(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a 32-bit int, matching the four-byte bIsStandardJournalEntry field.
        /// </summary>
        public unsafe int GetIsStandardJournalEntry()
        {
            var __ret = Module1.aipb(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsStandardJournalEntry(int value)
        {
            Module1.aipa(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of iLastEditedOn.
        /// </summary>
        public unsafe ushort GetLastEditedOn()
        {
            var __ret = Module1.aioz(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastEditedOn(ushort value)
        {
            Module1.aioy(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the value from Module1.aiou as the namespaced match-state enum. The cast keeps
        /// the numeric value, while the eBankFeedMatched property exposes the same offset as a raw
        /// sbyte.
        /// </summary>
        public unsafe nseTransactionMatchState.eTransactionMatchState GetBankFeedMatched()
        {
            global::nseTransactionMatchState.eTransactionMatchState __ret = Module1.aiou(_native);
            GC.KeepAlive(this);
            return (nseTransactionMatchState.eTransactionMatchState) __ret;
        }

        /// <summary>
        /// Converts the namespaced enum to the global one, keeping its number, before passing it to
        /// Module1.aiot.
        /// </summary>
        public unsafe void SetBankFeedMatched(nseTransactionMatchState.eTransactionMatchState value)
        {
            Module1.aiot(_native, (global::nseTransactionMatchState.eTransactionMatchState) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns an unsigned byte, matching bPostedByAccountantLink.
        /// </summary>
        public unsafe byte GetPostedByAccountantLink()
        {
            var __ret = Module1.aios(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostedByAccountantLink(byte value)
        {
            Module1.aior(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bPostedByDirectDebitSettlement.
        /// </summary>
        public unsafe int GetPostedByDirectDebitSettlement()
        {
            var __ret = Module1.aioq(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostedByDirectDebitSettlement(int value)
        {
            Module1.aiop(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of nBankReconciliationID.
        /// </summary>
        public unsafe uint GetBankReconciliationID()
        {
            var __ret = Module1.aioo(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBankReconciliationID(uint value)
        {
            Module1.aion(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsImportedTransaction.
        /// </summary>
        public unsafe short GetIsImportedTransaction()
        {
            var __ret = Module1.aiom(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsImportedTransaction(short value)
        {
            Module1.aiol(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsIncludedInBankRecOpeningBalance.
        /// </summary>
        public unsafe short GetIsIncludedInBankRecOpeningBalance()
        {
            var __ret = Module1.aiok(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsIncludedInBankRecOpeningBalance(short value)
        {
            Module1.aioj(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsAutoPostedTransaction.
        /// </summary>
        public unsafe short GetIsAutoPostedTransaction()
        {
            var __ret = Module1.aioi(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsAutoPostedTransaction(short value)
        {
            Module1.aioh(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bHasAttachments.
        /// </summary>
        public unsafe short GetHasAttachments()
        {
            var __ret = Module1.aiog(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasAttachments(short value)
        {
            Module1.aiof(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bHasExternalLink.
        /// </summary>
        public unsafe short GetHasExternalLink()
        {
            var __ret = Module1.aioe(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasExternalLink(short value)
        {
            Module1.aiod(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 counterpart of bIsCISTransaction.
        /// </summary>
        public unsafe short GetIsCISTransaction()
        {
            var __ret = Module1.aioc(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetIsCISTransaction(short value)
        {
            Module1.aiob(_native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes index straight to Module1.ainx with no range check in managed code, so the valid
        /// range is whatever the native side accepts. Use GetReservedElementCount to find the count
        /// rather than assuming one.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = Module1.ainx(_native, index);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count reported by Module1.ainw. The szReserved property copies a fixed 120
        /// bytes, independent of this value.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.ainw(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second, and forwards both unchecked to Module1.ainv.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.ainv(_native, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only the record pointer to Module1.ainu. Properties hold no cached copy of field
        /// values, so any read made after this returns sees the record as it is then.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ainu(_native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only the record pointer to Module1.aint. Arrays returned earlier by the
        /// character-field getters are copies and do not reflect what it changes.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aint(_native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the existing record to Module1.ains. Nothing here allocates memory, so _native
        /// must already point to a record.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ains(_native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNativeInstance, since DisposeManagedResources only calls it,
        /// so the disposing flag does not change the outcome. An override must call this base
        /// method, or an owned record is never freed.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Releases the record if owned, then SuppressFinalize removes the object from
        /// finalization. A second call frees nothing, because _native is already null or the
        /// wrapper does not own the record.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
