/*
 * Wraps a native 201-byte tax record through a pointer and exposes each field twice. A property
 * reads or writes the field's byte offset directly, and a Get/Set pair passes the pointer to a
 * native routine on Module1. Fields are packed with no padding, so multi-byte values start at odd
 * offsets such as 73 and 75, and a footer follows at 168. Several Get/Set pairs convert raw
 * numbers to and from DalbeZa enums, while the properties expose storage as plain sbyte, short or
 * int. Dispose frees the record only when the wrapper owns it, and it nulls the pointer first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591
    public class tax : ICppInstance, IDisposable
    {
        private unsafe global::tax* __native = null;

        /// <summary>
        /// Chosen at construction; the single-argument constructor and factory set it false,
        /// leaving the record to whoever created it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::tax* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                // Changes which record is wrapped without touching ownership or freeing the
                // previous one.
                __native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::tax*) value;
            }
        }

        public unsafe tax(global::tax* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe tax(global::tax* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tax __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tax((global::tax*) native, __ownsNativeInstance);
        }

        public static unsafe tax __CreateInstance(IntPtr native)
        {
            return new tax((global::tax*) native);
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                global::tax* __to_delete = __native;
                // Nulled before freeing so any later Dispose finds nothing to release.
                __native = null;
                // 201 bytes is the whole record: 168 bytes of fields plus the footer that begins
                // at offset 168.
                Module1.delete((void*) __to_delete, 201u);
            }

            System.GC.KeepAlive(this);
        }

        // Handle for field dfRate
        public unsafe double dfRate
        {
            get
            {
                // The double occupies bytes 0 to 7; four single-byte fields follow at 8 through
                // 11.
                return *((double*) ((byte*) __native + 0));
            }

            set
            {
                *((double*) ((byte*) __native + 0)) = value;
            }
        }

        // Handle for field cVATInclude
        public unsafe sbyte cVATInclude
        {
            get
            {
                // A signed single byte, so a stored 200 reads back as -56.
                return *((sbyte*) ((byte*) __native + 8));
            }

            set
            {
                *((sbyte*) ((byte*) __native + 8)) = value;
            }
        }

        // Handle for field cEuroSale
        public unsafe sbyte cEuroSale
        {
            get
            {
                return *((sbyte*) ((byte*) __native + 9));
            }

            set
            {
                *((sbyte*) ((byte*) __native + 9)) = value;
            }
        }

        // Handle for field cEuroPurch
        public unsafe sbyte cEuroPurch
        {
            get
            {
                // Offset 10, between cEuroSale and cRelated.
                return *((sbyte*) ((byte*) __native + 10));
            }

            set
            {
                *((sbyte*) ((byte*) __native + 10)) = value;
            }
        }

        // Handle for field cRelated
        public unsafe sbyte cRelated
        {
            get
            {
                // Last of the four single-byte fields; the description starts right after at 12.
                return *((sbyte*) ((byte*) __native + 11));
            }

            set
            {
                *((sbyte*) ((byte*) __native + 11)) = value;
            }
        }

        // Handle for field szDescription
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = null;
                if (((byte*) __native + 12) != null)
                {
                    __value = new sbyte[61];
                    for (var __index = 0; __index < (61); ++__index)
                    {
                        // Copies the 61 bytes at offsets 12 to 72 into a fresh array exactly as
                        // stored; no text decoding happens here.
                        __value[__index] = *((sbyte*)((byte*) __native + 12 + __index));
                    }
                }

                return __value;
            }

            set
            {
                // Null leaves the description unchanged, and anything but exactly 61 elements
                // throws before writing, so shorter text must be padded by the caller.
                if (value != null)
                {
                    if (value.Length != (61))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (61); ++__index)
                    {
                        *((sbyte*)((byte*) __native + 12 + __index)) = value[__index];
                    }
                }
            }
        }

        // Handle for field eReverseCharge
        public unsafe short eReverseCharge
        {
            get
            {
                // Starts right after the description (12 + 61 = 73) because the layout has no
                // alignment padding; uses bytes 73 and 74.
                return *((short*) ((byte*) __native + 73));
            }

            set
            {
                *((short*) ((byte*) __native + 73)) = value;
            }
        }

        // Handle for field bFlatRate
        public unsafe int bFlatRate
        {
            get
            {
                // Bytes 75 to 78, following the 2-byte eReverseCharge.
                return *((int*) ((byte*) __native + 75));
            }

            set
            {
                *((int*) ((byte*) __native + 75)) = value;
            }
        }

        // Handle for field bGoodsForResale
        public unsafe int bGoodsForResale
        {
            get
            {
                // Bytes 79 to 82.
                return *((int*) ((byte*) __native + 79));
            }

            set
            {
                *((int*) ((byte*) __native + 79)) = value;
            }
        }

        // Handle for field eRateType
        public unsafe sbyte eRateType
        {
            get
            {
                // A single byte at 83, which puts the next int at 84.
                return *((sbyte*) ((byte*) __native + 83));
            }

            set
            {
                *((sbyte*) ((byte*) __native + 83)) = value;
            }
        }

        // Handle for field bNonECTransaction
        public unsafe int bNonECTransaction
        {
            get
            {
                // Bytes 84 to 87.
                return *((int*) ((byte*) __native + 84));
            }

            set
            {
                *((int*) ((byte*) __native + 84)) = value;
            }
        }

        // Handle for field ePostponed
        public unsafe int ePostponed
        {
            get
            {
                // Bytes 88 to 91.
                return *((int*) ((byte*) __native + 88));
            }

            set
            {
                *((int*) ((byte*) __native + 88)) = value;
            }
        }

        // Handle for field bOverrideLinkedRate
        public unsafe int bOverrideLinkedRate
        {
            get
            {
                // Bytes 92 to 95.
                return *((int*) ((byte*) __native + 92));
            }

            set
            {
                *((int*) ((byte*) __native + 92)) = value;
            }
        }

        // Handle for field bUKNonCustomsUnionImportExport
        public unsafe int bUKNonCustomsUnionImportExport
        {
            get
            {
                // Bytes 96 to 99.
                return *((int*) ((byte*) __native + 96));
            }

            set
            {
                *((int*) ((byte*) __native + 96)) = value;
            }
        }

        // Handle for field bOSSIOSSCode
        public unsafe short bOSSIOSSCode
        {
            get
            {
                // Two bytes at 100 and 101; cReserved starts directly after at 102.
                return *((short*) ((byte*) __native + 100));
            }

            set
            {
                *((short*) ((byte*) __native + 100)) = value;
            }
        }

        // Handle for field cReserved
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] __value = null;
                if (((byte*) __native + 102) != null)
                {
                    // Bytes 102 to 167, ending just before the footer at 168.
                    __value = new byte[66];
                    for (var __index = 0; __index < (66); ++__index)
                    {
                        __value[__index] = *((byte*)((byte*) __native + 102 + __index));
                    }
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Same rule as szDescription: null is ignored, and any length but 66 throws.
                    if (value.Length != (66))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (66); ++__index)
                    {
                        *((byte*)((byte*) __native + 102 + __index)) = value[__index];
                    }
                }
            }
        }

        // Handle for field _recordFooter
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = __native;
                // The footer wrapper is built from the address 168 bytes into this record, so it
                // depends on this record's memory staying allocated.
                return ((byte*) __ptr + 168) == null ? null : new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 168));
            }
        }

        /// <summary>
        /// Reads through a native routine rather than this wrapper's offsets; the property and the
        /// method are separate code paths.
        /// </summary>
        public unsafe double GetRate()
        {
            double __ret = Module1.aiyt(__native);
            // Keeps the wrapper reachable until the native call returns, as every forwarding
            // method here does.
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRate(double value)
        {
            Module1.aiys(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetVATInclude()
        {
            sbyte __ret = Module1.aiyr(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVATInclude(sbyte value)
        {
            Module1.aiyq(__native, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike the raw sbyte properties, the result here is typed as an eEuroSupplyType value.
        /// </summary>
        public unsafe DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroSale()
        {
            // The native number is cast straight to the enum, and C# does not check such casts, so
            // a number outside the defined members comes back as an unnamed enum value.
            var __ret = (DalbeZa.eEuroSupplyType.eEuroSupplyType) Module1.aiyp(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroSale(DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            // Converted to the native enum type by the same numeric cast before the call.
            Module1.aiyo(__native, (global::eEuroSupplyType.eEuroSupplyType) value);
            System.GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroPurch()
        {
            var __ret = (DalbeZa.eEuroSupplyType.eEuroSupplyType) Module1.aiyn(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEuroPurch(DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            Module1.aiym(__native, (global::eEuroSupplyType.eEuroSupplyType) value);
            System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetRelated()
        {
            sbyte __ret = Module1.aiyl(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRelated(sbyte value)
        {
            Module1.aiyk(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe DalbeZa.nseReverseChargeType.eReverseChargeType GetReverseCharge()
        {
            // Also an unchecked numeric cast from the native result.
            var __ret = (DalbeZa.nseReverseChargeType.eReverseChargeType) Module1.aiyg(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The enum reaches native code as its underlying number through a cast to the native enum
        /// type.
        /// </summary>
        public unsafe void SetReverseCharge(DalbeZa.nseReverseChargeType.eReverseChargeType value)
        {
            Module1.aiyf(__native, (global::nseReverseChargeType.eReverseChargeType) value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int exactly as native code reports it; no conversion to bool happens here.
        /// </summary>
        public unsafe int GetFlatRate()
        {
            int __ret = Module1.aiye(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFlatRate(int value)
        {
            Module1.aiyd(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetGoodsForResale()
        {
            int __ret = Module1.aiyc(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetGoodsForResale(int value)
        {
            Module1.aiyb(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eVATRate.eVATRate GetRateType()
        {
            var __ret = (DalbeZa.eVATRate.eVATRate) Module1.aiya(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRateType(DalbeZa.eVATRate.eVATRate value)
        {
            Module1.aixz(__native, (global::eVATRate.eVATRate) value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetNonECTransaction()
        {
            int __ret = Module1.aixy(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNonECTransaction(int value)
        {
            Module1.aixx(__native, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Result cast to ePostponedAccountingType without range checking.
        /// </summary>
        public unsafe DalbeZa.nsePostponedAccountingType.ePostponedAccountingType GetPostponed()
        {
            var __ret = (DalbeZa.nsePostponedAccountingType.ePostponedAccountingType) Module1.aixw(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostponed(DalbeZa.nsePostponedAccountingType.ePostponedAccountingType value)
        {
            // Same numeric cast to the native enum before forwarding.
            Module1.aixv(__native, (global::nsePostponedAccountingType.ePostponedAccountingType) value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetOverrideLinkedRate()
        {
            int __ret = Module1.aixu(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOverrideLinkedRate(int value)
        {
            Module1.aixt(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetUKNonCustomsUnionImportExport()
        {
            int __ret = Module1.aixs(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUKNonCustomsUnionImportExport(int value)
        {
            Module1.aixr(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe short GetOSSIOSSCode()
        {
            short __ret = Module1.aixq(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOSSIOSSCode(short value)
        {
            Module1.aixp(__native, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index passes straight to native code; the cReserved property meanwhile copies a
        /// fixed 66 bytes.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.aixo(__native, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count is reported by native code, apart from the 66 the property copies.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.aixn(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.aixm(__native, value, index);
            System.GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.aixl(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aixk(__native);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwarded to native code with the raw pointer; the wrapper itself changes no field.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aixj(__native);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing path goes through DisposeCore and the other calls ReleaseNative
            // directly, so both end in one release.
            if (disposing)
            {
                DisposeCore();
                return;
            }

            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit release makes finalization unnecessary.
            GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
