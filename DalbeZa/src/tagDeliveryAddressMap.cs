/*
 * Wraps a large native address record and exposes its fields by fixed byte offset: a 13-byte array
 * at the start, two 32-bit values after it, a run of fixed-length byte arrays, a 16-bit code at
 * 806, a single byte at 832 and an embedded footer at 1096. Each array property copies the whole
 * field into a new array on get and requires an array of exactly that length on set. The Get/Set
 * methods, GetAddressElementCount, the padding methods and Initialise pass the pointer to Module1
 * helpers instead. Ownership, fixed at construction, decides whether Dispose frees the block.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class tagDeliveryAddressMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base address that every offset in this class is added to. The fields are byte-packed, so
        /// offsets follow one another with no alignment gaps.
        /// </summary>
        public global::tagDeliveryAddressMap* NativePtr { get; set; }

        /// <summary>
        /// Assigning here replaces the pointer but keeps the ownership flag, so an owning wrapper
        /// frees whatever address it holds at Dispose time.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagDeliveryAddressMap*) value.ToPointer(); }
        }

        /// <summary>
        /// When ownNativeInstance is true, this wrapper becomes responsible for passing the block
        /// to Module1.delete on Dispose.
        /// </summary>
        public tagDeliveryAddressMap(global::tagDeliveryAddressMap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper that never frees the record.
        /// </summary>
        public tagDeliveryAddressMap(global::tagDeliveryAddressMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr; the bool sets ownership just as in the two-argument
        /// constructor.
        /// </summary>
        public static tagDeliveryAddressMap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagDeliveryAddressMap((global::tagDeliveryAddressMap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagDeliveryAddressMap __CreateInstance(IntPtr native)
        {
            return new tagDeliveryAddressMap((global::tagDeliveryAddressMap*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Dispose(false);
        }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Frees only when owning. NativePtr is set to zero before delete runs, so a repeated
        /// Dispose finds null and skips the free.
        /// </summary>
        private unsafe void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = (global::tagDeliveryAddressMap*) 0;
                    Module1.delete((void*) __native, 1129u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// 13 bytes at offset 0, copied into a new array on each get. The getter returns null only
        /// when NativePtr itself is null.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] _szRefnRet;
                if (NativePtr == null)
                {
                    _szRefnRet = null;
                }
                else
                {
                    _szRefnRet = new sbyte[(int) 13];
                    for (int _i = 0; _i < (int) 13; ++_i)
                    {
                        _szRefnRet[_i] = *((sbyte*) NativePtr + _i);
                    }
                }
                return _szRefnRet;
            }

            set
            {
                if (value != null)
                {
                    // A wrong length throws before anything is written, so a failed set leaves the
                    // old bytes intact. A null value writes nothing.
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
        /// Bytes 13 to 16, directly after szRefn, so the int is read at an unaligned address.
        /// GetAddressRefn and SetAddressRefn reach the record through native helpers instead.
        /// </summary>
        public int iAddressRefn
        {
            get
            {
                return ( *(int*) ((byte*) NativePtr + 13));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 13) = value;
            }
        }

        /// <summary>
        /// Bytes 17 to 20, following iAddressRefn. GetDefault and SetDefault use native helpers
        /// rather than this direct access.
        /// </summary>
        public int iDefault
        {
            get
            {
                return ( *(int*) ((byte*) NativePtr + 17));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 17) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offset 21, which is 17 + 4, ending at byte 81.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _szNameRet;
                if ((long) NativePtr + 21 == 0)
                {
                    _szNameRet = null;
                }
                else
                {
                    _szNameRet = new sbyte[(int) 61];
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        _szNameRet[_i] = *((sbyte*) NativePtr + 21 + _i);
                    }
                }
                return _szNameRet;
            }

            set
            {
                if (value != null)
                {
                    // Callers must pass exactly 61 elements, padding shorter content themselves;
                    // any other length throws.
                    if (value.Length != (long) (int) 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 21) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 82, which is 21 + 61, ending at byte 142.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                sbyte[] _szDescriptionRet;
                if ((long) NativePtr + 82 == 0)
                {
                    _szDescriptionRet = null;
                }
                else
                {
                    _szDescriptionRet = new sbyte[(int) 61];
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        _szDescriptionRet[_i] = *((sbyte*) NativePtr + 82 + _i);
                    }
                }
                return _szDescriptionRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 61; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 82) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 143, which is 82 + 61, ending at byte 151. The next property starts at
        /// 457, so no property of this class reads or writes bytes 152 through 456.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte[] _szAccountRet;
                if ((long) NativePtr + 143 == 0)
                {
                    _szAccountRet = null;
                }
                else
                {
                    _szAccountRet = new sbyte[(int) 9];
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        _szAccountRet[_i] = *((sbyte*) NativePtr + 143 + _i);
                    }
                }
                return _szAccountRet;
            }

            set
            {
                if (value != null)
                {
                    // Only a 9-element array is accepted here, unlike the 61-byte fields around
                    // it.
                    if (value.Length != (long) (int) 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 9; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 143) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offset 457. szFax follows at 488 (457 + 31) and szContact at 519 (488 + 31),
        /// so these three 31-byte fields sit back to back.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                sbyte[] _szTelephoneRet;
                if ((long) NativePtr + 457 == 0)
                {
                    _szTelephoneRet = null;
                }
                else
                {
                    _szTelephoneRet = new sbyte[(int) 31];
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        _szTelephoneRet[_i] = *((sbyte*) NativePtr + 457 + _i);
                    }
                }
                return _szTelephoneRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 457) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offset 488. Each get copies the whole field, trailing bytes included.
        /// </summary>
        public sbyte[] szFax
        {
            get
            {
                sbyte[] _szFaxRet;
                if ((long) NativePtr + 488 == 0)
                {
                    _szFaxRet = null;
                }
                else
                {
                    _szFaxRet = new sbyte[(int) 31];
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        _szFaxRet[_i] = *((sbyte*) NativePtr + 488 + _i);
                    }
                }
                return _szFaxRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 488) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offset 519, ending at byte 549 just before szEMail.
        /// </summary>
        public sbyte[] szContact
        {
            get
            {
                sbyte[] _szContactRet;
                if ((long) NativePtr + 519 == 0)
                {
                    _szContactRet = null;
                }
                else
                {
                    _szContactRet = new sbyte[(int) 31];
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        _szContactRet[_i] = *((sbyte*) NativePtr + 519 + _i);
                    }
                }
                return _szContactRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 519) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at offset 550, the longest array here; 550 + 256 = 806, where iTaxCode starts.
        /// Each get allocates and copies all 256 bytes, so read it once rather than inside a loop.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                sbyte[] _szEMailRet;
                if ((long) NativePtr + 550 == 0)
                {
                    _szEMailRet = null;
                }
                else
                {
                    _szEMailRet = new sbyte[(int) 256];
                    for (int _i = 0; _i < (int) 256; ++_i)
                    {
                        _szEMailRet[_i] = *((sbyte*) NativePtr + 550 + _i);
                    }
                }
                return _szEMailRet;
            }

            set
            {
                if (value != null)
                {
                    // A 256-element array is required; a 255- or 257-element array throws without
                    // touching memory.
                    if (value.Length != (long) (int) 256)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 256; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 550) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// Two bytes at offsets 806 and 807. GetTaxCode and SetTaxCode go through native helpers
        /// instead of this direct read.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return ( *(global::System.Int16*) ((byte*) NativePtr + 806));
            }

            set
            {
                *(global::System.Int16*) ((byte*) NativePtr + 806) = value;
            }
        }

        /// <summary>
        /// 3 bytes at offset 808, right after the 2-byte iTaxCode. A setter array must have exactly
        /// 3 elements.
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                sbyte[] _szCountryCodeRet;
                if ((long) NativePtr + 808 == 0)
                {
                    _szCountryCodeRet = null;
                }
                else
                {
                    _szCountryCodeRet = new sbyte[(int) 3];
                    for (int _i = 0; _i < (int) 3; ++_i)
                    {
                        _szCountryCodeRet[_i] = *((sbyte*) NativePtr + 808 + _i);
                    }
                }
                return _szCountryCodeRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 3)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 3; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 808) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 21 bytes at offset 811, which is 808 + 3, ending at byte 831.
        /// </summary>
        public sbyte[] szVatNumber
        {
            get
            {
                sbyte[] _szVatNumberRet;
                if ((long) NativePtr + 811 == 0)
                {
                    _szVatNumberRet = null;
                }
                else
                {
                    _szVatNumberRet = new sbyte[(int) 21];
                    for (int _i = 0; _i < (int) 21; ++_i)
                    {
                        _szVatNumberRet[_i] = *((sbyte*) NativePtr + 811 + _i);
                    }
                }
                return _szVatNumberRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 21)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 21; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 811) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// The single raw byte at offset 832. GetAddressType and SetAddressType convert it through
        /// the eAddressType enum by way of Module1.
        /// </summary>
        public sbyte cAddressType
        {
            get
            {
                return ( *(sbyte*) ((byte*) NativePtr + 832));
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 832) = value;
            }
        }

        /// <summary>
        /// 31 bytes at offset 833, directly after cAddressType.
        /// </summary>
        public sbyte[] szRole
        {
            get
            {
                sbyte[] _szRoleRet;
                if ((long) NativePtr + 833 == 0)
                {
                    _szRoleRet = null;
                }
                else
                {
                    _szRoleRet = new sbyte[(int) 31];
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        _szRoleRet[_i] = *((sbyte*) NativePtr + 833 + _i);
                    }
                }
                return _szRoleRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 833) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 201 bytes at offset 864, which is 833 + 31, ending at byte 1064.
        /// </summary>
        public sbyte[] szNotes
        {
            get
            {
                sbyte[] _szNotesRet;
                if ((long) NativePtr + 864 == 0)
                {
                    _szNotesRet = null;
                }
                else
                {
                    _szNotesRet = new sbyte[(int) 201];
                    for (int _i = 0; _i < (int) 201; ++_i)
                    {
                        _szNotesRet[_i] = *((sbyte*) NativePtr + 864 + _i);
                    }
                }
                return _szNotesRet;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 201)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 201; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 864) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offset 1065, ending at byte 1095, directly before the footer.
        /// </summary>
        public sbyte[] szTelephone2
        {
            get
            {
                sbyte[] _szTelephone2Ret;
                if ((long) NativePtr + 1065 == 0)
                {
                    _szTelephone2Ret = null;
                }
                else
                {
                    _szTelephone2Ret = new sbyte[(int) 31];
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        _szTelephone2Ret[_i] = *((sbyte*) NativePtr + 1065 + _i);
                    }
                }
                return _szTelephone2Ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (long) (int) 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i = 0; _i < (int) 31; ++_i)
                    {
                        *((sbyte*) NativePtr + _i * 1 + 1065) = value[_i];
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new wrapper on each call, pointing into this record at offset 1096. It shares
        /// this record's memory and cannot outlive it.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                return ((long) NativePtr + 1096 == 0 ? null : new RecordFooter((global::RecordFooter*) (((byte*) NativePtr + 1096))));
            }

        }

        /// <summary>
        /// Each native call is followed by KeepAlive so the wrapper, and therefore an owned block,
        /// is not collected mid-call.
        /// </summary>
        public int GetAddressRefn()
        {
            var __ret = Module1.GetAddressRefn((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAddressRefn(int value)
        {
            Module1.SetAddressRefn((global::tagDeliveryAddressMap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetDefault()
        {
            var __ret = Module1.GetDefault((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDefault(int value)
        {
            Module1.SetDefault((global::tagDeliveryAddressMap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count comes from the native helper; this class does not compute it.
        /// </summary>
        public int GetAddressElementCount()
        {
            var __ret = Module1.GetAddressElementCount((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public short GetTaxCode()
        {
            var __ret = Module1.GetTaxCode((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            Module1.SetTaxCode((global::tagDeliveryAddressMap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native value is cast to the managed enum by number, so both enums must keep the same
        /// numeric values. C# does not reject an unmatched number; it is simply carried through.
        /// </summary>
        public DalbeZa.eAddressType.eAddressType GetAddressType()
        {
            var __ret = Module1.GetAddressType((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eAddressType.eAddressType) __ret;
        }

        /// <summary>
        /// Reverse cast: the managed enum's number is passed unchanged to the native enum type.
        /// </summary>
        public void SetAddressType(DalbeZa.eAddressType.eAddressType value)
        {
            Module1.SetAddressType((global::tagDeliveryAddressMap*) NativePtr, (global::eAddressType.eAddressType) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The padding methods rewrite the record in place. Arrays read earlier are copies and must
        /// be read again to see the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the record through the native helper. Previously copied arrays keep their old
        /// contents.
        /// </summary>
        public void Initialise()
        {
            Module1.Initialise((global::tagDeliveryAddressMap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __Dispose(false), so the ownership flag, not disposing, decides
        /// whether memory is freed.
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
        /// Runs Dispose(true) and then SuppressFinalize. A repeated call frees nothing, because the
        /// pointer has already been cleared.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
