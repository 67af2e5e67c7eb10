/*
 * Wraps a pointer to a native CISSubcontractorReturn struct and exposes its fields to managed code
 * by two routes. The properties read and write the struct's bytes directly at fixed offsets. The
 * Get/Set methods instead call exported native functions on Module1 with the same pointer.
 * Fixed-length character fields are copied into new sbyte arrays on read and copied back byte by
 * byte on write. Whether Dispose frees the native memory depends on the ownership flag chosen at
 * construction, and freeing clears NativePtr so that a second Dispose does nothing.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class CISSubcontractorReturn : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set only by the constructors. When true, ReleaseNativeInstance frees the native struct.
        /// When false, the caller keeps responsibility for that memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The scalar properties dereference this pointer with no null check, so it must point at a
        /// live struct before any of them is used.
        /// </summary>
        public global::CISSubcontractorReturn* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it re-points the wrapper but leaves
        /// __ownsNativeInstance unchanged, so a later Dispose acts on the new address under the old
        /// ownership rule.
        /// </summary>
        public virtual IntPtr __Instance { get {
                return new IntPtr(NativePtr); } set { NativePtr = (global::CISSubcontractorReturn*)value; } }

        /// <summary>
        /// Passing true hands the struct's lifetime to this wrapper, which then frees it in
        /// Dispose.
        /// </summary>
        public CISSubcontractorReturn(global::CISSubcontractorReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a non-owning view, so Dispose never frees this pointer.
        /// </summary>
        public CISSubcontractorReturn(global::CISSubcontractorReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory taking an IntPtr; it casts the IntPtr and forwards to the matching constructor.
        /// </summary>
        public static CISSubcontractorReturn __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractorReturn((global::CISSubcontractorReturn*) native, __ownsNativeInstance);
        }

        public static CISSubcontractorReturn __CreateInstance(IntPtr native)
        {
            return new CISSubcontractorReturn((global::CISSubcontractorReturn*) native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing argument is ignored, so the same release runs whether this is called
            // from Dispose or from elsewhere.
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            // Non-owning wrappers skip the delete but still reach the KeepAlive below.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativePtr = NativePtr;
                    // The pointer is cleared before the delete, so any later Dispose sees null and
                    // does not free the same memory twice.
                    NativePtr = (global::CISSubcontractorReturn*) 0;
                    // Frees the native struct through Module1, passing the saved pointer and the
                    // constant 411.
                    Module1.delete(__nativePtr, 411);
                }
            }

            // Keeps this wrapper reachable until the release above has finished.
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A 4-byte unsigned value at offset 0. Unlike GetReturnID, it touches memory directly
        /// rather than calling native code.
        /// </summary>
        public uint iReturnID {
            get {
                var __ret = *(uint*) NativePtr;
                return __ret;
            }

            set {
                *(uint*) NativePtr = (uint) value;
            }
        }

        /// <summary>
        /// 9 bytes at offsets 4 to 12. Each read returns a fresh copy, so changing an element of
        /// the returned array does not change the struct; the whole array must be assigned back.
        /// </summary>
        public sbyte[] szSupplierRefn {
            get {
                // This compares the field's address rather than NativePtr, so the null branch is
                // taken only if that computed address is itself null.
                if ((byte*) NativePtr + 4 == null)
                    return null;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 4 + i);
                return __ret;
            }

            set {
                // Assigning null is silently ignored and leaves the existing bytes in place.
                if (value != null)
                {
                    // The length is checked before any byte is copied, so a wrong-sized array
                    // leaves the field untouched.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                    *((sbyte*) NativePtr + 4 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 13 follows the previous field: 4 + 9 = 13. The field spans 11 bytes, up to offset
        /// 23.
        /// </summary>
        public sbyte[] szUniqueTaxReference {
            get {
                if ((byte*) NativePtr + 13 == null)
                    return null;
                var __ret = new sbyte[11];
                for (uint i = 0; i < 11; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 13 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 11; ++i)
                    *((sbyte*) NativePtr + 13 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 24 = 13 + 11. The field is 57 bytes long, so it ends at offset 80.
        /// </summary>
        public sbyte[] szTradingName {
            get {
                if ((byte*) NativePtr + 24 == null)
                    return null;
                var __ret = new sbyte[57];
                for (uint i = 0; i < 57; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 24 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 57)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 57; ++i)
                    *((sbyte*) NativePtr + 24 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// The first of three 36-byte name fields placed back to back: 81, then 81 + 36 = 117, then
        /// 117 + 36 = 153.
        /// </summary>
        public sbyte[] szFirstName {
            get {
                if ((byte*) NativePtr + 81 == null)
                    return null;
                var __ret = new sbyte[36];
                for (uint i = 0; i < 36; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 81 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; ++i)
                    *((sbyte*) NativePtr + 81 + i) = value[i];
                }
            }
        }

        public sbyte[] szMiddleName {
            get {
                if ((byte*) NativePtr + 117 == null)
                    return null;
                var __ret = new sbyte[36];
                for (uint i = 0; i < 36; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 117 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; ++i)
                    *((sbyte*) NativePtr + 117 + i) = value[i];
                }
            }
        }

        public sbyte[] szLastName {
            get {
                if ((byte*) NativePtr + 153 == null)
                    return null;
                var __ret = new sbyte[36];
                for (uint i = 0; i < 36; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 153 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; ++i)
                    *((sbyte*) NativePtr + 153 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 189 = 153 + 36. The field is 9 bytes long.
        /// </summary>
        public sbyte[] szCompanyRegistrationNumber {
            get {
                if ((byte*) NativePtr + 189 == null)
                    return null;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 189 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                    *((sbyte*) NativePtr + 189 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 198 = 189 + 9. The field is 10 bytes long.
        /// </summary>
        public sbyte[] szNationalInsuranceNumber {
            get {
                if ((byte*) NativePtr + 198 == null)
                    return null;
                var __ret = new sbyte[10];
                for (uint i = 0; i < 10; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 198 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 10; ++i)
                    *((sbyte*) NativePtr + 198 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 208 = 198 + 10. The field is 14 bytes long and ends at offset 221.
        /// </summary>
        public sbyte[] szVerificationRefefenceNumber {
            get {
                if ((byte*) NativePtr + 208 == null)
                    return null;
                var __ret = new sbyte[14];
                for (uint i = 0; i < 14; ++i)
                    __ret[i] = *((sbyte*) NativePtr + 208 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 14; ++i)
                    *((sbyte*) NativePtr + 208 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 222 = 208 + 14. The offsets leave no gap between fields, so this 8-byte double
        /// does not sit on an 8-byte boundary.
        /// </summary>
        public double dfTotalPaymentsMade {
            get {
                var __ret = *(double*) ((byte*) NativePtr + 222);
                return __ret;
            }

            set {
                *(double*) ((byte*) NativePtr + 222) = value;
            }
        }

        /// <summary>
        /// Offset 230 = 222 + 8.
        /// </summary>
        public double dfDirectCostOfMaterials {
            get {
                var __ret = *(double*) ((byte*) NativePtr + 230);
                return __ret;
            }

            set {
                *(double*) ((byte*) NativePtr + 230) = value;
            }
        }

        /// <summary>
        /// Offset 238 = 230 + 8.
        /// </summary>
        public double dfTotalAmountDeducted {
            get {
                var __ret = *(double*) ((byte*) NativePtr + 238);
                return __ret;
            }

            set {
                *(double*) ((byte*) NativePtr + 238) = value;
            }
        }

        /// <summary>
        /// Offset 246 = 238 + 8. The field is a 4-byte int.
        /// </summary>
        public int bUnmatchedRateIndicator {
            get {
                var __ret = *(int*) ((byte*) NativePtr + 246);
                return __ret;
            }

            set {
                *(int*) ((byte*) NativePtr + 246) = value;
            }
        }

        /// <summary>
        /// 128 bytes from offset 250 (246 + 4) to 377. The arrays here are unsigned bytes, unlike
        /// the sbyte text fields above, but the copy and length rules are the same.
        /// </summary>
        public byte[] cReserved {
            get {
                if ((byte*) NativePtr + 250 == null)
                    return null;
                var __ret = new byte[128];
                for (uint i = 0; i < 128; ++i)
                    __ret[i] = *((byte*) NativePtr + 250 + i);
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 128; ++i)
                    *((byte*) NativePtr + 250 + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 378 = 250 + 128. Each read wraps memory inside this struct, so the RecordFooter
        /// is valid only while this struct's memory is. There is no setter.
        /// </summary>
        public RecordFooter _recordFooter {
            get {
                RecordFooter __result0;
                if ((byte*) NativePtr + 378 == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 378));
                return __result0;
            }
        }


        /// <summary>
        /// This and the Get/Set methods below pass NativePtr to a native function instead of
        /// reading bytes directly. KeepAlive holds the wrapper until that call returns.
        /// </summary>
        public uint GetReturnID()
        {
            var __ret = Module1.CISSubcontractorReturn_GetReturnID((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReturnID(uint value)
        {
            Module1.CISSubcontractorReturn_SetReturnID((global::CISSubcontractorReturn*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetTotalPaymentsMade()
        {
            var __ret = Module1.CISSubcontractorReturn_GetTotalPaymentsMade((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTotalPaymentsMade(double value)
        {
            Module1.CISSubcontractorReturn_SetTotalPaymentsMade((global::CISSubcontractorReturn*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetDirectCostOfMaterials()
        {
            var __ret = Module1.CISSubcontractorReturn_GetDirectCostOfMaterials((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDirectCostOfMaterials(double value)
        {
            Module1.CISSubcontractorReturn_SetDirectCostOfMaterials((global::CISSubcontractorReturn*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetTotalAmountDeducted()
        {
            var __ret = Module1.CISSubcontractorReturn_GetTotalAmountDeducted((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTotalAmountDeducted(double value)
        {
            Module1.CISSubcontractorReturn_SetTotalAmountDeducted((global::CISSubcontractorReturn*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public int GetUnmatchedRateIndicator()
        {
            var __ret = Module1.CISSubcontractorReturn_GetUnmatchedRateIndicator((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUnmatchedRateIndicator(int value)
        {
            Module1.CISSubcontractorReturn_SetUnmatchedRateIndicator((global::CISSubcontractorReturn*) NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is forwarded to the native function as given.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.CISSubcontractorReturn_GetReservedElement((global::CISSubcontractorReturn*) NativePtr, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.CISSubcontractorReturn_GetReservedElementCount((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            Module1.CISSubcontractorReturn_SetReservedElement((global::CISSubcontractorReturn*) NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method and the next two act on the struct in place through native code and return
        /// nothing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.CISSubcontractorReturn_RemoveSpacePadding((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.CISSubcontractorReturn_AddSpacePadding((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.CISSubcontractorReturn_Initialise((global::CISSubcontractorReturn*) NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the release and then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
