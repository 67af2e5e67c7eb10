/*
 * Gives managed code a view of a native record reached through NativePtr. Each field sits at a
 * fixed byte offset from that address, starting with ReferenceCode at offset 0 and ending with
 * cReserved, whose last byte is at offset 4838. Array properties copy a fixed number of bytes out
 * into a fresh array, or back in from an array of exactly that length. Scalar properties read and
 * write the native memory in place. The Get/Set and other methods instead pass NativePtr to
 * functions on Module1 and then call GC.KeepAlive. Dispose deletes the block only when the
 * ownership flag set at construction is true, and it clears NativePtr when it does.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Implements IDisposable so an owning wrapper can release its native block. Every member
    /// dereferences NativePtr, and the highest byte touched is offset 4838 (4347 + 492 − 1). The
    /// pointer must therefore address a live block of at least 4839 bytes for as long as the
    /// wrapper is used.
    /// </summary>
    public unsafe class salpurdetmap : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Base address for every field offset below: each property adds its own offset to this
        /// pointer. ReleaseNativeInstance sets it to null after deleting an owned block, so code
        /// running after disposal of an owning wrapper sees null here.
        /// </summary>
        public global::salpurdetmap* NativePtr { get; set; }

        /// <summary>
        /// IntPtr form of NativePtr, for callers that pass addresses as IntPtr. The setter only
        /// swaps the address. It neither changes __ownsNativeInstance nor releases the block
        /// previously pointed to, so an owning wrapper handed a new address will delete that new
        /// block on Dispose.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                // ToPointer yields the raw address, which is reinterpreted as the native record
                // type with no check of what actually lives there.
                NativePtr = (global::salpurdetmap*) value.ToPointer();
            }
        }

        /// <summary>
        /// True when this wrapper is responsible for deleting the native block. It is set only by
        /// the constructors and read only by ReleaseNativeInstance, so false means Dispose leaves
        /// the memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Adopts an existing native block without copying it; pass true only when this wrapper
        /// should delete the block on Dispose. The MarshalAs attribute makes the bool cross interop
        /// as a single byte.
        /// </summary>
        public salpurdetmap(global::salpurdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a non-owning wrapper: disposing it never deletes the block. Whoever allocated the
        /// block must keep it alive while this wrapper is in use.
        /// </summary>
        public salpurdetmap(global::salpurdetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory over an IntPtr that casts the address to the native record type and keeps the
        /// caller's ownership choice, via the two-argument constructor.
        /// </summary>
        public static salpurdetmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new salpurdetmap((global::salpurdetmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Factory that always yields a non-owning wrapper, through the one-argument constructor,
        /// so Dispose on the result releases nothing.
        /// </summary>
        public static salpurdetmap __CreateInstance(global::System.IntPtr native)
        {
            return new salpurdetmap((global::salpurdetmap*) native);
        }

        /// <summary>
        /// The Dispose(true) route. It only calls ReleaseNativeInstance, so both branches of
        /// Dispose end in the same release step.
        /// </summary>
        private void Destroy()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Deletes the native block only when this wrapper owns it and the pointer is not already
        /// null. Example: an owning wrapper disposed twice deletes on the first call, which nulls
        /// NativePtr. The second call then finds null and does nothing.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    {
                        // The address is copied to a local and NativePtr is cleared before the
                        // delete call. This wrapper therefore stops holding the address before the
                        // block is handed to Module1.delete.
                        var __nativeToDelete = __native;
                        NativePtr = null;
                        // The second argument, 4839, equals the offset just past cReserved (4347 +
                        // 492), the end of the last field this class maps.
                        global::Module1.delete(__nativeToDelete, 4839u);
                    }
                }
            }
            // Keeps this object reachable until the release step has finished. This also runs for
            // non-owning wrappers, where nothing is deleted.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches below call ReleaseNativeInstance, directly or through Destroy, so the
        /// disposing flag does not change what gets released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Public disposal entry. It releases an owned block, then calls GC.SuppressFinalize, so
        /// the runtime skips finalization for an object whose release has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nine raw bytes at offsets 0 to 8. The getter copies them into a new array, so changing
        /// the returned array does not touch native memory. Write changes back by assigning a full
        /// nine-element array.
        /// </summary>
        public sbyte[] ReferenceCode
        {
            get
            {
                sbyte[] __ret = null;
                // This getter returns null when NativePtr is null; the other array getters test
                // the address NativePtr plus their own offset instead.
                if (NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        // Index i reads the byte at offset i, so the loop covers offsets 0 through
                        // 8 and nothing past them.
                        __ret[__i0] = ((sbyte*) NativePtr)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                // Assigning null is ignored and leaves native memory unchanged. It does not clear
                // the field.
                if (value != null)
                {
                    // The length check runs before any byte is written. A wrong-sized array
                    // therefore throws InvalidOperationException with the native field untouched;
                    // an 8-element or 10-element array both throw.
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        ((sbyte*) NativePtr)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 9 to 69, starting right after ReferenceCode (0 + 9 = 9). The getter
        /// returns a fresh 61-element copy, and the setter needs exactly 61 elements or throws
        /// before writing.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 9)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        // ((sbyte*)NativePtr + 9)[i] reads offset 9 + i, so i = 60 reaches offset
                        // 69, the last byte of this field.
                        __ret[__i0] = ((sbyte*) NativePtr + 9)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 9)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 375 to 405. szName ends at offset 69, so no property of this class
        /// reads or writes offsets 70 to 374.
        /// </summary>
        public sbyte[] szContact
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 375)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 375)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 375)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 406 to 436, directly after szContact (375 + 31 = 406). Assigning a
        /// 30- or 32-element array throws without writing anything.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 406)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 406)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 406)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 437 to 467, contiguous with szTelephone (406 + 31 = 437). Each read
        /// returns a separate copy.
        /// </summary>
        public sbyte[] Fax
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 437)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 437)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 437)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 468 to 528. Replacing it needs a full 61-element array, so to change
        /// one character, read the array, edit it and assign the whole array back.
        /// </summary>
        public sbyte[] szDelName
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 468)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 468)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 468)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 834 to 864. No property of this class maps offsets 529 to 833, which
        /// lie between szDelName and this field.
        /// </summary>
        public sbyte[] szDelContact
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 834)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 834)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 834)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 865 to 895, directly after szDelContact (834 + 31 = 865). It follows
        /// the same copy-out, copy-in rules as the other text arrays.
        /// </summary>
        public sbyte[] szDelTelephone
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 865)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 865)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 865)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 896 to 926, contiguous with szDelTelephone (865 + 31 = 896).
        /// </summary>
        public sbyte[] szDelFax
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 896)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 896)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 896)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 1020 to 1050. Offsets 927 to 1019, between szDelFax and this field,
        /// are not mapped by any property.
        /// </summary>
        public sbyte[] szTerms
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1020)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1020)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1020)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Nine bytes at offsets 1051 to 1059, directly after szTerms (1020 + 31 = 1051). The
        /// setter requires exactly nine elements.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1051)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1051)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1051)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 21 bytes at offsets 1060 to 1080, directly after szNominalCode (1051 + 9 = 1060).
        /// </summary>
        public sbyte[] TaxId
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1060)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[21];
                    for (var __i0 = 0; __i0 < 21; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1060)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 21; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1060)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Four bytes at offsets 1081 to 1084. An array of any other length is rejected by the
        /// setter before any write.
        /// </summary>
        public sbyte[] szECMember
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1081)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[4];
                    for (var __i0 = 0; __i0 < 4; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1081)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 4; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1081)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 1085 to 1115. The next field, cCurrency, starts at 1116 = 1085 + 31.
        /// </summary>
        public sbyte[] szCreditCard
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1085)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1085)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1085)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Single sbyte at offset 1116, read and written in place with no null check and no native
        /// call. GetCurrency and SetCurrency reach the record through Module1 instead, and nothing
        /// in this class ties the two paths together.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return (*((sbyte*) NativePtr + 1116));
            }
            set
            {
                (*((sbyte*) NativePtr + 1116)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 1117, read and written directly. GetDiscountType and
        /// SetDiscountType go through Module1 instead.
        /// </summary>
        public sbyte cDiscountType
        {
            get
            {
                return (*((sbyte*) NativePtr + 1117));
            }
            set
            {
                (*((sbyte*) NativePtr + 1117)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 1118. Any value from −128 to 127 is stored as given; the property
        /// applies no range rule.
        /// </summary>
        public sbyte cAccountOnHold
        {
            get
            {
                return (*((sbyte*) NativePtr + 1118));
            }
            set
            {
                (*((sbyte*) NativePtr + 1118)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 1119, the last of four one-byte fields that run from 1116 to
        /// 1119.
        /// </summary>
        public sbyte cOverrideStockTaxCode
        {
            get
            {
                return (*((sbyte*) NativePtr + 1119));
            }
            set
            {
                (*((sbyte*) NativePtr + 1119)) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 1120 to 1180, starting right after the one-byte fields (1119 + 1 =
        /// 1120).
        /// </summary>
        public sbyte[] szBankAccountName
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1120)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1120)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1120)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 1181 to 1241, contiguous with szBankAccountName (1120 + 61 = 1181).
        /// </summary>
        public sbyte[] szBankName
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1181)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1181)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1181)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 11 bytes at offsets 1547 to 1557. Offsets 1242 to 1546, between szBankName and this
        /// field, are not mapped by any property.
        /// </summary>
        public sbyte[] szBankSortCode
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1547)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[11];
                    for (var __i0 = 0; __i0 < 11; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1547)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 11; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1547)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 1558 to 1618, directly after szBankSortCode (1547 + 11 = 1558).
        /// </summary>
        public sbyte[] szBankAccountNo
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1558)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1558)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1558)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offsets 1619 to 1626, read and written in place. The offset is not
        /// a multiple of eight because each field starts where the previous one ends (1558 + 61 =
        /// 1619).
        /// </summary>
        public double dfSettDiscount
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1619)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1619))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 1627 to 1634, eight bytes after dfSettDiscount. GetCdLimit and
        /// SetCdLimit reach the record through Module1 instead.
        /// </summary>
        public double dfCdLimit
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1627)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1627))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 1635 to 1642. Reads and writes go straight to native memory, with no
        /// copy kept in the wrapper.
        /// </summary>
        public double dfTurnoverYtd
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1635)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1635))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 1643 to 1650, contiguous with dfTurnoverYtd (1635 + 8 = 1643).
        /// </summary>
        public double dfTurnoverMth
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1643)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1643))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 1651 to 1658. The property stores any double as given, including NaN
        /// or negative values.
        /// </summary>
        public double dfLastYear
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1651)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1651))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 1659 to 1666, the last of six consecutive doubles that span 1619 to
        /// 1666.
        /// </summary>
        public double dfDiscountVal
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 1659)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 1659))) = value;
            }
        }

        /// <summary>
        /// Two-byte short at offsets 1667 to 1668, directly after dfDiscountVal (1659 + 8 = 1667).
        /// </summary>
        public short iPaymentDueIn
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1667)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1667))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1669 to 1670. GetDueDays and SetDueDays go through Module1 instead.
        /// </summary>
        public short iDueDays
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1669)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1669))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1671 to 1672, read and written in place.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1671)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1671))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1673 to 1674. This is a separate field from iDelTaxCode at 2607.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1673)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1673))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1675 to 1676.
        /// </summary>
        public short iFirstInvoice
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1675)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1675))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1677 to 1678 despite the b prefix. Any 16-bit value round-trips; the
        /// property does not restrict it to 0 or 1.
        /// </summary>
        public short bHoldMail
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1677)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1677))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1679 to 1680, a flag-named field that, like bHoldMail, is stored as a
        /// full 16-bit value.
        /// </summary>
        public short bTermsAgreed
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1679)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1679))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 1681 to 1682. Raw values come back in the range 0 to
        /// 65535, and this class applies no date conversion.
        /// </summary>
        public ushort dAccOpened
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 1681)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 1681))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 1683 to 1684, returned as the raw number stored there.
        /// </summary>
        public ushort dNextCreditRev
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 1683)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 1683))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 1685 to 1686.
        /// </summary>
        public ushort dLastCreditRev
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 1685)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 1685))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1687 to 1688. Being signed, it can return negative values, unlike the
        /// ushort fields just before it.
        /// </summary>
        public short iAccStatus
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1687)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1687))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1689 to 1690.
        /// </summary>
        public short iAccType
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1689)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1689))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 1691 to 1692, the last scalar before the long text fields that start at
        /// 1693.
        /// </summary>
        public short bCanApplyCharges
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 1691)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 1691))) = value;
            }
        }

        /// <summary>
        /// 256 bytes at offsets 1693 to 1948, the largest text field so far. The setter needs
        /// exactly 256 elements, so shorter text must be padded to that length by the caller.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1693)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1693)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1693)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at offsets 1949 to 2204, directly after szEMail (1693 + 256 = 1949).
        /// </summary>
        public sbyte[] Website
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 1949)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 1949)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        ((sbyte*) NativePtr + 1949)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 2205 to 2235, directly after Website (1949 + 256 = 2205). This is a
        /// separate field from szTelephone at offset 406.
        /// </summary>
        public sbyte[] szTelephone2
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2205)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2205)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2205)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offsets 2236 to 2237. GetBACS and SetBACS go through Module1 instead.
        /// </summary>
        public short bBACS
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2236)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2236))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2238 to 2239, read and written in place.
        /// </summary>
        public short BSoc
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2238)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2238))) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2240 to 2300, starting right after BSoc (2238 + 2 = 2240).
        /// </summary>
        public sbyte[] szBACSRef
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2240)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2240)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2240)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2301 to 2361, contiguous with szBACSRef.
        /// </summary>
        public sbyte[] szBSocRef
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2301)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2301)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2301)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offsets 2362 to 2363, between the two reference text fields.
        /// </summary>
        public short iBureau
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2362)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2362))) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2364 to 2424.
        /// </summary>
        public sbyte[] szCreditRef
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2364)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2364)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2364)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 2425 to 2426.
        /// </summary>
        public ushort dCreditApplied
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 2425)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 2425))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 2427 to 2428.
        /// </summary>
        public ushort dCreditAppReceivedDate
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 2427)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 2427))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2429 to 2430, stored as a full 16-bit value despite the flag-style
        /// name.
        /// </summary>
        public short bCreditAppReceived
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2429)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2429))) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 2431 to 2434, read and written in place. This class
        /// does nothing else with it.
        /// </summary>
        public uint dwOffset
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 2431)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 2431))) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 2435 to 2438, directly after dwOffset.
        /// </summary>
        public uint dwSize
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 2435)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 2435))) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2439 to 2499.
        /// </summary>
        public sbyte[] szSalesRep
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2439)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2439)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2439)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2500 to 2560, directly after szSalesRep (2439 + 61 = 2500).
        /// </summary>
        public sbyte[] szAccManager
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2500)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2500)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2500)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 2561 to 2591.
        /// </summary>
        public sbyte[] szTradeContact
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2561)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2561)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 31; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2561)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at offsets 2592 to 2595.
        /// </summary>
        public int lExternalUsage
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 2592)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 2592))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2596 to 2597. Writing it only changes these two bytes; this property
        /// does not remove or hide anything else in the record.
        /// </summary>
        public short bIsDeleted
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2596)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2596))) = value;
            }
        }

        /// <summary>
        /// Nine bytes at offsets 2598 to 2606.
        /// </summary>
        public sbyte[] szPriceList
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2598)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2598)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 9; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2598)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offsets 2607 to 2608, distinct from iTaxCode at 1673.
        /// </summary>
        public short iDelTaxCode
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2607)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2607))) = value;
            }
        }

        /// <summary>
        /// Three bytes at offsets 2609 to 2611. The setter rejects any array that is not exactly
        /// three elements long.
        /// </summary>
        public sbyte[] szDelCountryCode
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2609)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[3];
                    for (var __i0 = 0; __i0 < 3; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2609)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 3; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2609)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offsets 2612 to 2619.
        /// </summary>
        public double dfClearDaysAvg
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 2612)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 2612))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2620 to 2621.
        /// </summary>
        public short iClearDaysCount
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2620)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2620))) = value;
            }
        }

        /// <summary>
        /// Three bytes at offsets 2622 to 2624, a separate field from szDelCountryCode at 2609.
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2622)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[3];
                    for (var __i0 = 0; __i0 < 3; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2622)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 3; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2622)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offsets 2625 to 2626.
        /// </summary>
        public short iCreditPos
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2625)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2625))) = value;
            }
        }

        /// <summary>
        /// Double at offsets 2627 to 2634, starting at an odd offset like the other doubles.
        /// </summary>
        public double dfPromisedPayment
        {
            get
            {
                return (*((double*) ((sbyte*) NativePtr + 2627)));
            }
            set
            {
                (*((double*) ((sbyte*) NativePtr + 2627))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 2635 to 2636.
        /// </summary>
        public ushort dPromisedPaymentDate
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 2635)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 2635))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2637 to 2638.
        /// </summary>
        public short bCFIncluded
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2637)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2637))) = value;
            }
        }

        /// <summary>
        /// Short at offsets 2639 to 2640.
        /// </summary>
        public short bPriorityTrader
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 2639)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 2639))) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 2641. It sits apart from cOverrideStockTaxCode, which is at 1119.
        /// </summary>
        public sbyte cOverrideStockNominalCode
        {
            get
            {
                return (*((sbyte*) NativePtr + 2641));
            }
            set
            {
                (*((sbyte*) NativePtr + 2641)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 2642 to 2645.
        /// </summary>
        public uint nDefaultFundRef
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 2642)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 2642))) = value;
            }
        }

        /// <summary>
        /// Four-byte int at offsets 2646 to 2649, unlike the two-byte b fields earlier in the
        /// record, so writing it changes four bytes.
        /// </summary>
        public int bGiftAidEnabled
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 2646)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 2646))) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2650 to 2710, directly after bGiftAidEnabled (2646 + 4 = 2650).
        /// </summary>
        public sbyte[] szBankIBAN
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2650)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2650)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2650)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2711 to 2771.
        /// </summary>
        public sbyte[] szBankBICSwift
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2711)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2711)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2711)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 2772 to 2832.
        /// </summary>
        public sbyte[] szBankRollNumber
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 2772)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 2772)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 61; ++__i0)
                    {
                        ((sbyte*) NativePtr + 2772)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Int at offsets 3016 to 3019. Offsets 2833 to 3015, between szBankRollNumber and this
        /// field, are not mapped by any property.
        /// </summary>
        public int bSendOrdersViaEmail
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 3016)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 3016))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 3020 to 3021.
        /// </summary>
        public ushort dDeclarationValidFrom
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 3020)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 3020))) = value;
            }
        }

        /// <summary>
        /// Int at offsets 3022 to 3025. This field and the next two are three separate four-byte
        /// values, so setting one leaves the others unchanged.
        /// </summary>
        public int bAccountTypeDonor
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 3022)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 3022))) = value;
            }
        }

        /// <summary>
        /// Int at offsets 3026 to 3029.
        /// </summary>
        public int bAccountTypeCustomer
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 3026)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 3026))) = value;
            }
        }

        /// <summary>
        /// Int at offsets 3030 to 3033.
        /// </summary>
        public int bAccountTypeMember
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 3030)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 3030))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 3034 to 3035.
        /// </summary>
        public ushort dMemberSince
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 3034)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 3034))) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offsets 3036 to 3037.
        /// </summary>
        public ushort dMemberRenewalDate
        {
            get
            {
                return (*((ushort*) ((sbyte*) NativePtr + 3036)));
            }
            set
            {
                (*((ushort*) ((sbyte*) NativePtr + 3036))) = value;
            }
        }

        /// <summary>
        /// Signed short at offsets 3038 to 3039, unlike the ushort values stored beside it.
        /// </summary>
        public short iMemberReminderDate
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 3038)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 3038))) = value;
            }
        }

        /// <summary>
        /// Ten bytes at offsets 3040 to 3049.
        /// </summary>
        public sbyte[] szDUNSNumber
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3040)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[10];
                    for (var __i0 = 0; __i0 < 10; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3040)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 10; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3040)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 64 bytes at offsets 3050 to 3113, exposed as byte rather than sbyte, so stored values
        /// 128 to 255 come back positive. GetReservedElement also returns byte but reaches the
        /// record through Module1.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                byte[] __ret = null;
                if (((global::System.IntPtr) ((byte*) NativePtr + 3050)) != global::System.IntPtr.Zero)
                {
                    __ret = new byte[64];
                    for (var __i0 = 0; __i0 < 64; ++__i0)
                    {
                        __ret[__i0] = ((byte*) NativePtr + 3050)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 64; ++__i0)
                    {
                        ((byte*) NativePtr + 3050)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 3114 to 3117, directly after szReserved (3050 + 64 =
        /// 3114).
        /// </summary>
        public uint iNextCreditRevDiaryEventID
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 3114)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 3114))) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 3118 to 3121.
        /// </summary>
        public uint iPromisedPaymentDiaryEventID
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 3118)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 3118))) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offsets 3122 to 3125.
        /// </summary>
        public uint iPaymentMethodID
        {
            get
            {
                return (*((uint*) ((sbyte*) NativePtr + 3122)));
            }
            set
            {
                (*((uint*) ((sbyte*) NativePtr + 3122))) = value;
            }
        }

        /// <summary>
        /// 32 bytes at offsets 3126 to 3157. Like every array property, it returns a copy of the
        /// raw bytes.
        /// </summary>
        public sbyte[] szReportPassword
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3126)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[32];
                    for (var __i0 = 0; __i0 < 32; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3126)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 32)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 32; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3126)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Int at offsets 3158 to 3161.
        /// </summary>
        public int bSendLettersViaEmail
        {
            get
            {
                return (*((int*) ((sbyte*) NativePtr + 3158)));
            }
            set
            {
                (*((int*) ((sbyte*) NativePtr + 3158))) = value;
            }
        }

        /// <summary>
        /// 256 bytes at offsets 3162 to 3417.
        /// </summary>
        public sbyte[] szEMail2
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3162)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3162)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3162)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at offsets 3418 to 3673, directly after szEMail2 (3162 + 256 = 3418).
        /// </summary>
        public sbyte[] szEMail3
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3418)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[256];
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3418)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 256; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3418)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Five bytes at offsets 3674 to 3678. A five-element array is the only length the setter
        /// accepts.
        /// </summary>
        public sbyte[] szDonorTitle
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3674)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[5];
                    for (var __i0 = 0; __i0 < 5; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3674)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 5; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3674)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 36 bytes at offsets 3679 to 3714.
        /// </summary>
        public sbyte[] szDonorForename
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3679)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[36];
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3679)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3679)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 36 bytes at offsets 3715 to 3750.
        /// </summary>
        public sbyte[] szDonorSurname
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3715)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[36];
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3715)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3715)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Single sbyte at offset 3751.
        /// </summary>
        public sbyte cInactiveAccount
        {
            get
            {
                return (*((sbyte*) NativePtr + 3751));
            }
            set
            {
                (*((sbyte*) NativePtr + 3751)) = value;
            }
        }

        /// <summary>
        /// 13 bytes at offsets 3752 to 3764, directly after cInactiveAccount.
        /// </summary>
        public sbyte[] szForeignCountryAddtionalBankInfo
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 3752)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[13];
                    for (var __i0 = 0; __i0 < 13; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 3752)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 13)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 13; ++__i0)
                    {
                        ((sbyte*) NativePtr + 3752)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Single sbyte at offset 3765. It is the first of five separate one-byte properties at
        /// offsets 3765 to 3769, each read and written on its own rather than as an array.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                return (*((sbyte*) NativePtr + 3765));
            }
            set
            {
                (*((sbyte*) NativePtr + 3765)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 3766.
        /// </summary>
        public sbyte cPasswordCheckSum2
        {
            get
            {
                return (*((sbyte*) NativePtr + 3766));
            }
            set
            {
                (*((sbyte*) NativePtr + 3766)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 3767.
        /// </summary>
        public sbyte cPasswordCheckSum3
        {
            get
            {
                return (*((sbyte*) NativePtr + 3767));
            }
            set
            {
                (*((sbyte*) NativePtr + 3767)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 3768.
        /// </summary>
        public sbyte cPasswordCheckSum4
        {
            get
            {
                return (*((sbyte*) NativePtr + 3768));
            }
            set
            {
                (*((sbyte*) NativePtr + 3768)) = value;
            }
        }

        /// <summary>
        /// Single sbyte at offset 3769, the last byte before the embedded mandate settings at 3770.
        /// </summary>
        public sbyte cPasswordCheckSum5
        {
            get
            {
                return (*((sbyte*) NativePtr + 3769));
            }
            set
            {
                (*((sbyte*) NativePtr + 3769)) = value;
            }
        }

        /// <summary>
        /// Getter-only view of the embedded settings region that starts at offset 3770 and runs up
        /// to szTwitterAddress at 4148. No bytes are copied, so changes made through the returned
        /// object land in this record, and that object is usable only while this native block is
        /// alive.
        /// </summary>
        public directdebitmandatesettings DirectDebitMandate
        {
            get
            {
                var __pNativeField = ((sbyte*) NativePtr + 3770);
                // The zero test is on NativePtr plus 3770. A new wrapper is built on every read,
                // so two reads give two distinct objects over the same address.
                return ((((global::System.IntPtr) __pNativeField) != global::System.IntPtr.Zero) ? new directdebitmandatesettings((global::directdebitmandatesettings*) __pNativeField) : null);
            }
        }

        /// <summary>
        /// 36 bytes at offsets 4148 to 4183.
        /// </summary>
        public sbyte[] szTwitterAddress
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 4148)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[36];
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 4148)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 36; ++__i0)
                    {
                        ((sbyte*) NativePtr + 4148)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 65 bytes at offsets 4184 to 4248.
        /// </summary>
        public sbyte[] szLinkedInAddress
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 4184)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[65];
                    for (var __i0 = 0; __i0 < 65; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 4184)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 65)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 65; ++__i0)
                    {
                        ((sbyte*) NativePtr + 4184)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// 76 bytes at offsets 4249 to 4324.
        /// </summary>
        public sbyte[] szFacebookAddress
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 4249)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[76];
                    for (var __i0 = 0; __i0 < 76; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 4249)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 76)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 76; ++__i0)
                    {
                        ((sbyte*) NativePtr + 4249)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Raw short at offsets 4325 to 4326. GetPaymentDueFromOption returns a value typed as an
        /// enum, obtained through Module1 instead.
        /// </summary>
        public short iPaymentDueFromOption
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 4325)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 4325))) = value;
            }
        }

        /// <summary>
        /// 18 bytes at offsets 4327 to 4344.
        /// </summary>
        public sbyte[] szEORINumber
        {
            get
            {
                sbyte[] __ret = null;
                if (((global::System.IntPtr) ((sbyte*) NativePtr + 4327)) != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[18];
                    for (var __i0 = 0; __i0 < 18; ++__i0)
                    {
                        __ret[__i0] = ((sbyte*) NativePtr + 4327)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 18)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 18; ++__i0)
                    {
                        ((sbyte*) NativePtr + 4327)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Raw short at offsets 4345 to 4346. GetIncoterms and SetIncoterms work with the enum type
        /// through Module1.
        /// </summary>
        public short iIncoterms
        {
            get
            {
                return (*((short*) ((sbyte*) NativePtr + 4345)));
            }
            set
            {
                (*((short*) ((sbyte*) NativePtr + 4345))) = value;
            }
        }

        /// <summary>
        /// 492 bytes at offsets 4347 to 4838, the last mapped field. It ends exactly at 4839, the
        /// constant passed with the pointer in ReleaseNativeInstance, and bytes come back as
        /// unsigned values.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                byte[] __ret = null;
                if (((global::System.IntPtr) ((byte*) NativePtr + 4347)) != global::System.IntPtr.Zero)
                {
                    __ret = new byte[492];
                    for (var __i0 = 0; __i0 < 492; ++__i0)
                    {
                        __ret[__i0] = ((byte*) NativePtr + 4347)[__i0];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 492)
                    {
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }
                    for (var __i0 = 0; __i0 < 492; ++__i0)
                    {
                        ((byte*) NativePtr + 4347)[__i0] = value[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Returns whatever Module1.akwo yields for NativePtr; no managed code here computes a
        /// count. The GC.KeepAlive after the call keeps this wrapper reachable until the native
        /// function has returned.
        /// </summary>
        public int GetAddressElementCount()
        {
            var __ret = global::Module1.akwo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same pattern as GetAddressElementCount: the result comes entirely from Module1.akvy.
        /// </summary>
        public int GetDelAddressElementCount()
        {
            var __ret = global::Module1.akvy(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Result comes from Module1.akvl, unchanged by any managed logic.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            var __ret = global::Module1.akvl(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Counterpart to the cCurrency property, but it goes through Module1.akuu instead of
        /// reading offset 1116 directly.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __ret = global::Module1.akuu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hands the value to Module1.akut. Any checking or side effects happen in that call, not
        /// here.
        /// </summary>
        public void SetCurrency(sbyte value)
        {
            global::Module1.akut(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akus, paired with SetDiscountType below.
        /// </summary>
        public sbyte GetDiscountType()
        {
            var __ret = global::Module1.akus(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountType(sbyte value)
        {
            global::Module1.akur(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akuq. The cAccountOnHold property offers direct access at offset
        /// 1118.
        /// </summary>
        public sbyte GetAccountOnHold()
        {
            var __ret = global::Module1.akuq(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountOnHold(sbyte value)
        {
            global::Module1.akup(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akuo, paired with SetOverrideStockTaxCode.
        /// </summary>
        public sbyte GetOverrideStockTaxCode()
        {
            var __ret = global::Module1.akuo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOverrideStockTaxCode(sbyte value)
        {
            global::Module1.akun(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Result comes entirely from Module1.akue, with no managed calculation.
        /// </summary>
        public int GetBankAddressElementCount()
        {
            var __ret = global::Module1.akue(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native-call route for the double that dfSettDiscount reads in place, through
        /// Module1.aktw.
        /// </summary>
        public double GetSettDiscount()
        {
            var __ret = global::Module1.aktw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSettDiscount(double value)
        {
            global::Module1.aktv(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktu, paired with SetCdLimit.
        /// </summary>
        public double GetCdLimit()
        {
            var __ret = global::Module1.aktu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCdLimit(double value)
        {
            global::Module1.aktt(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akts, paired with SetTurnoverYtd.
        /// </summary>
        public double GetTurnoverYtd()
        {
            var __ret = global::Module1.akts(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverYtd(double value)
        {
            global::Module1.aktr(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktq.
        /// </summary>
        public double GetTurnoverMth()
        {
            var __ret = global::Module1.aktq(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTurnoverMth(double value)
        {
            global::Module1.aktp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akto.
        /// </summary>
        public double GetLastYear()
        {
            var __ret = global::Module1.akto(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastYear(double value)
        {
            global::Module1.aktn(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktm.
        /// </summary>
        public double GetDiscountVal()
        {
            var __ret = global::Module1.aktm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDiscountVal(double value)
        {
            global::Module1.aktl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktk, paired with SetPaymentDueIn.
        /// </summary>
        public short GetPaymentDueIn()
        {
            var __ret = global::Module1.aktk(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaymentDueIn(short value)
        {
            global::Module1.aktj(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akti.
        /// </summary>
        public short GetDueDays()
        {
            var __ret = global::Module1.akti(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDueDays(short value)
        {
            global::Module1.akth(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktg.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = global::Module1.aktg(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            global::Module1.aktf(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akte. GetDelTaxCode is a separate call.
        /// </summary>
        public short GetTaxCode()
        {
            var __ret = global::Module1.akte(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            global::Module1.aktd(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aktc.
        /// </summary>
        public short GetFirstInvoice()
        {
            var __ret = global::Module1.aktc(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetFirstInvoice(short value)
        {
            global::Module1.aktb(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a short from Module1.akta, not a bool, so callers see the full 16-bit value.
        /// </summary>
        public short GetHoldMail()
        {
            var __ret = global::Module1.akta(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHoldMail(short value)
        {
            global::Module1.aksz(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a short from Module1.aksy.
        /// </summary>
        public short GetTermsAgreed()
        {
            var __ret = global::Module1.aksy(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTermsAgreed(short value)
        {
            global::Module1.aksx(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the raw unsigned value from Module1.aksw, with no date conversion here.
        /// </summary>
        public ushort GetAccOpened()
        {
            var __ret = global::Module1.aksw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccOpened(ushort value)
        {
            global::Module1.aksv(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aksu.
        /// </summary>
        public ushort GetNextCreditRev()
        {
            var __ret = global::Module1.aksu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNextCreditRev(ushort value)
        {
            global::Module1.akst(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akss.
        /// </summary>
        public ushort GetLastCreditRev()
        {
            var __ret = global::Module1.akss(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastCreditRev(ushort value)
        {
            global::Module1.aksr(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aksq.
        /// </summary>
        public short GetAccStatus()
        {
            var __ret = global::Module1.aksq(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccStatus(short value)
        {
            global::Module1.aksp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akso.
        /// </summary>
        public short GetAccType()
        {
            var __ret = global::Module1.akso(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccType(short value)
        {
            global::Module1.aksn(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aksm.
        /// </summary>
        public short GetCanApplyCharges()
        {
            var __ret = global::Module1.aksm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCanApplyCharges(short value)
        {
            global::Module1.aksl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aksb, paired with SetBACS.
        /// </summary>
        public short GetBACS()
        {
            var __ret = global::Module1.aksb(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBACS(short value)
        {
            global::Module1.aksa(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akrz.
        /// </summary>
        public short GetBSoc()
        {
            var __ret = global::Module1.akrz(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBSoc(short value)
        {
            global::Module1.akry(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akrr.
        /// </summary>
        public short GetBureau()
        {
            var __ret = global::Module1.akrr(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBureau(short value)
        {
            global::Module1.akrq(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akrm.
        /// </summary>
        public ushort GetCreditApplied()
        {
            var __ret = global::Module1.akrm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreditApplied(ushort value)
        {
            global::Module1.akrl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akrk.
        /// </summary>
        public ushort GetCreditAppReceivedDate()
        {
            var __ret = global::Module1.akrk(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreditAppReceivedDate(ushort value)
        {
            global::Module1.akrj(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akri.
        /// </summary>
        public short GetCreditAppReceived()
        {
            var __ret = global::Module1.akri(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreditAppReceived(short value)
        {
            global::Module1.akrh(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the unsigned 32-bit result of Module1.akrg.
        /// </summary>
        public uint GetOffset()
        {
            var __ret = global::Module1.akrg(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOffset(uint value)
        {
            global::Module1.akrf(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the unsigned 32-bit result of Module1.akre.
        /// </summary>
        public uint GetSize()
        {
            var __ret = global::Module1.akre(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSize(uint value)
        {
            global::Module1.akrd(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqt.
        /// </summary>
        public int GetExternalUsage()
        {
            var __ret = global::Module1.akqt(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetExternalUsage(int value)
        {
            global::Module1.akqs(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqr. The bIsDeleted property is the direct-memory route.
        /// </summary>
        public short GetIsDeleted()
        {
            var __ret = global::Module1.akqr(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsDeleted(short value)
        {
            global::Module1.akqq(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqm.
        /// </summary>
        public short GetDelTaxCode()
        {
            var __ret = global::Module1.akqm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDelTaxCode(short value)
        {
            global::Module1.akql(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqh.
        /// </summary>
        public double GetClearDaysAvg()
        {
            var __ret = global::Module1.akqh(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetClearDaysAvg(double value)
        {
            global::Module1.akqg(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqf.
        /// </summary>
        public short GetClearDaysCount()
        {
            var __ret = global::Module1.akqf(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetClearDaysCount(short value)
        {
            global::Module1.akqe(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akqa.
        /// </summary>
        public short GetCreditPos()
        {
            var __ret = global::Module1.akqa(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreditPos(short value)
        {
            global::Module1.akpz(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akpy.
        /// </summary>
        public double GetPromisedPayment()
        {
            var __ret = global::Module1.akpy(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPromisedPayment(double value)
        {
            global::Module1.akpx(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akpw.
        /// </summary>
        public ushort GetPromisedPaymentDate()
        {
            var __ret = global::Module1.akpw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPromisedPaymentDate(ushort value)
        {
            global::Module1.akpv(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akpu.
        /// </summary>
        public short GetCFIncluded()
        {
            var __ret = global::Module1.akpu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCFIncluded(short value)
        {
            global::Module1.akpt(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akps.
        /// </summary>
        public short GetPriorityTrader()
        {
            var __ret = global::Module1.akps(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPriorityTrader(short value)
        {
            global::Module1.akpr(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akpq.
        /// </summary>
        public sbyte GetOverrideStockNominalCode()
        {
            var __ret = global::Module1.akpq(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOverrideStockNominalCode(sbyte value)
        {
            global::Module1.akpp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akpo.
        /// </summary>
        public uint GetDefaultFundRef()
        {
            var __ret = global::Module1.akpo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDefaultFundRef(uint value)
        {
            global::Module1.akpn(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.akpm as is.
        /// </summary>
        public int GetGiftAidEnabled()
        {
            var __ret = global::Module1.akpm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetGiftAidEnabled(int value)
        {
            global::Module1.akpl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Result comes entirely from Module1.akoz.
        /// </summary>
        public int GetBankAdditionalRefElementCount()
        {
            var __ret = global::Module1.akoz(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Reads through Module1.akox.
        /// </summary>
        public int GetSendOrdersViaEmail()
        {
            var __ret = global::Module1.akox(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSendOrdersViaEmail(int value)
        {
            global::Module1.akow(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akov.
        /// </summary>
        public ushort GetDeclarationValidFrom()
        {
            var __ret = global::Module1.akov(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDeclarationValidFrom(ushort value)
        {
            global::Module1.akou(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akot.
        /// </summary>
        public int GetAccountTypeDonor()
        {
            var __ret = global::Module1.akot(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountTypeDonor(int value)
        {
            global::Module1.akos(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akor.
        /// </summary>
        public int GetAccountTypeCustomer()
        {
            var __ret = global::Module1.akor(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountTypeCustomer(int value)
        {
            global::Module1.akoq(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akop.
        /// </summary>
        public int GetAccountTypeMember()
        {
            var __ret = global::Module1.akop(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetAccountTypeMember(int value)
        {
            global::Module1.akoo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akon.
        /// </summary>
        public ushort GetMemberSince()
        {
            var __ret = global::Module1.akon(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMemberSince(ushort value)
        {
            global::Module1.akom(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akol.
        /// </summary>
        public ushort GetMemberRenewalDate()
        {
            var __ret = global::Module1.akol(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMemberRenewalDate(ushort value)
        {
            global::Module1.akok(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akoj.
        /// </summary>
        public short GetMemberReminderDate()
        {
            var __ret = global::Module1.akoj(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetMemberReminderDate(short value)
        {
            global::Module1.akoi(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is passed straight to Module1.akoe with no range check in this method.
        /// GetReservedElementCount returns a count from Module1.akod that callers can use to bound
        /// it.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = global::Module1.akoe(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Result comes from Module1.akod.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = global::Module1.akod(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The arguments go value first, then index, the reverse of GetReservedElement's single
        /// index parameter. Swapping them still compiles whenever the value fits in a byte.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::Module1.akoc(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akob.
        /// </summary>
        public uint GetNextCreditRevDiaryEventID()
        {
            var __ret = global::Module1.akob(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNextCreditRevDiaryEventID(uint value)
        {
            global::Module1.akoa(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aknz.
        /// </summary>
        public uint GetPromisedPaymentDiaryEventID()
        {
            var __ret = global::Module1.aknz(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPromisedPaymentDiaryEventID(uint value)
        {
            global::Module1.akny(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aknx.
        /// </summary>
        public uint GetPaymentMethodID()
        {
            var __ret = global::Module1.aknx(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPaymentMethodID(uint value)
        {
            global::Module1.aknw(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akns.
        /// </summary>
        public int GetSendLettersViaEmail()
        {
            var __ret = global::Module1.akns(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSendLettersViaEmail(int value)
        {
            global::Module1.aknr(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.aknb.
        /// </summary>
        public sbyte GetInactiveAccount()
        {
            var __ret = global::Module1.aknb(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetInactiveAccount(sbyte value)
        {
            global::Module1.akna(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akmw. Each of the five checksum pairs uses its own native
        /// function.
        /// </summary>
        public sbyte GetPasswordCheckSum1()
        {
            var __ret = global::Module1.akmw(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            global::Module1.akmv(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akmu.
        /// </summary>
        public sbyte GetPasswordCheckSum2()
        {
            var __ret = global::Module1.akmu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            global::Module1.akmt(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akms.
        /// </summary>
        public sbyte GetPasswordCheckSum3()
        {
            var __ret = global::Module1.akms(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            global::Module1.akmr(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akmq.
        /// </summary>
        public sbyte GetPasswordCheckSum4()
        {
            var __ret = global::Module1.akmq(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            global::Module1.akmp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.akmo.
        /// </summary>
        public sbyte GetPasswordCheckSum5()
        {
            var __ret = global::Module1.akmo(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            global::Module1.akmn(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer returned by Module1.akmm. A null pointer gives null, and any other
        /// address gets a new wrapper on each call.
        /// </summary>
        public directdebitmandatesettings RefDirectDebitMandate()
        {
            var __ret = global::Module1.akmm(NativePtr);
            global::System.GC.KeepAlive(this);
            return ((__ret != null) ? new directdebitmandatesettings(__ret) : null);
        }

        /// <summary>
        /// The native enum result is cast to the DalbeZa enum, which keeps the underlying integer,
        /// so a value with no named member still passes through unchanged.
        /// </summary>
        public DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            var __ret = global::Module1.akmc(NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions) __ret;
        }

        /// <summary>
        /// Casts the DalbeZa enum to the native enum type before the call, keeping its underlying
        /// integer.
        /// </summary>
        public void SetPaymentDueFromOption(DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            global::Module1.akmb(NativePtr, ((global::nsePaymentDueFromOptions.ePaymentDueFromOptions) value));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same integer-preserving enum cast as GetPaymentDueFromOption, applied to the result of
        /// Module1.aklx.
        /// </summary>
        public DalbeZa.nseIncoterms.eIncoterms GetIncoterms()
        {
            var __ret = global::Module1.aklx(NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.nseIncoterms.eIncoterms) __ret;
        }

        /// <summary>
        /// Casts to the native enum type, then passes the value to Module1.aklw.
        /// </summary>
        public void SetIncoterms(DalbeZa.nseIncoterms.eIncoterms value)
        {
            global::Module1.aklw(NativePtr, ((global::nseIncoterms.eIncoterms) value));
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index goes to Module1.aklv unchecked. Bound it with GetTraderReservedElementCount.
        /// </summary>
        public byte GetTraderReservedElement(int index)
        {
            var __ret = global::Module1.aklv(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Result comes from Module1.aklu.
        /// </summary>
        public int GetTraderReservedElementCount()
        {
            var __ret = global::Module1.aklu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Arguments go value first, then index, matching SetReservedElement.
        /// </summary>
        public void SetTraderReservedElement(byte value, int index)
        {
            global::Module1.aklt(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs Module1.akls on the record. Array properties read afterwards show whatever bytes
        /// that call left in place.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.akls(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs Module1.aklr on the record; the changes it makes are visible only by reading the
        /// fields again.
        /// </summary>
        public void AddSpacePadding()
        {
            global::Module1.aklr(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs Module1.aklq on the whole record. Values read before this call are copies, so they
        /// are not refreshed by it.
        /// </summary>
        public void Initialise()
        {
            global::Module1.aklq(NativePtr);
            global::System.GC.KeepAlive(this);
        }
    }
}
