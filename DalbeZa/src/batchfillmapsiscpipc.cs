/*
 * Wraps a pointer to a native batchfillmapsiscpipc record and exposes its bytes as properties that
 * read and write at fixed byte offsets. Alongside them, Get/Set methods and the padding and
 * initialise calls pass the same pointer to exported functions on Module1. The offsets are packed
 * end to end: each field starts where the previous one ends, from 0 up to the 4-byte field at 541.
 * Character fields are fixed-size sbyte blocks, copied in and out as whole arrays. The ownership
 * flag chosen at construction decides whether Dispose frees the record, and the pointer is cleared
 * first, so a repeated Dispose does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    /// <summary>
    /// Implements ICppInstance through __Instance, so code that holds the interface can get or
    /// replace the raw address as an IntPtr.
    /// </summary>
    public class batchfillmapsiscpipc : ICppInstance, IDisposable
    {
        /// <summary>
        /// The state every member reads. An owning wrapper sets it to null when disposed, after
        /// which the sbyte[] getters return null.
        /// </summary>
        private unsafe global::batchfillmapsiscpipc* nativePtr;

        /// <summary>
        /// Set in the constructors. When true, __DeleteObject frees the record through
        /// Module1.delete; when false, the wrapper only borrows memory owned elsewhere.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer here does not touch __ownsNativeInstance. An owning wrapper
        /// therefore frees whatever address it holds at disposal, not necessarily the one it was
        /// built with.
        /// </summary>
        public unsafe global::batchfillmapsiscpipc* NativePtr {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }

        #region ICppInstance
        /// <summary>
        /// Same storage as NativePtr, seen as an IntPtr. The setter casts without any check and,
        /// like NativePtr, leaves the ownership flag as it was.
        /// </summary>
        public virtual unsafe IntPtr __Instance {
            get {
                return new IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::batchfillmapsiscpipc*)value.ToPointer();
            }
        }
        #endregion ICppInstance

        /// <summary>
        /// Passing true hands the record's lifetime to this wrapper, so Dispose will free it and
        /// the caller must not free it separately.
        /// </summary>
        public unsafe batchfillmapsiscpipc(global::batchfillmapsiscpipc* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees this memory, so its owner must keep it valid for
        /// as long as the wrapper is used.
        /// </summary>
        public unsafe batchfillmapsiscpipc(global::batchfillmapsiscpipc* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Reinterprets the IntPtr as a record pointer without checking it. A zero IntPtr gives a
        /// wrapper whose sbyte[] getters return null.
        /// </summary>
        public static unsafe batchfillmapsiscpipc __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new batchfillmapsiscpipc((global::batchfillmapsiscpipc*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the two-argument overload with ownership set to false.
        /// </summary>
        public static unsafe batchfillmapsiscpipc __CreateInstance(IntPtr native)
        {
            return new batchfillmapsiscpipc((global::batchfillmapsiscpipc*)native.ToPointer(), false);
        }

        /// <summary>
        /// Dispose(true) comes here and Dispose(false) calls __DeleteObject directly, so what gets
        /// freed does not depend on the disposing flag.
        /// </summary>
        private void ReleaseUnmanagedResources()
        {
            __DeleteObject();
        }

        /// <summary>
        /// Frees only when owning and non-null. The pointer is cleared before Module1.delete runs,
        /// so a repeated call sees null and skips the free.
        /// </summary>
        private unsafe void __DeleteObject()
        {
            if (__ownsNativeInstance && NativePtr != null)
            {
                var native = NativePtr;
                NativePtr = null;
                Module1.delete(native, 545);
            }

            // Keeps this wrapper reachable until the method has finished with its pointer.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Covers bytes 0 and 1 of the record. Like every sbyte[] property here, the getter builds
        /// a fresh copy, so edits to the returned array reach native memory only when the array is
        /// assigned back through the setter.
        /// </summary>
        public unsafe sbyte[] szBangText { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[2];
                    for (var i = 0; i < 2; ++i)
                        ret[i] = ((sbyte*)NativePtr)[i];
                }

                return ret;
            }
            // A null value is ignored and leaves memory unchanged. Any length other than 2 throws
            // before a byte is written, so no partial write happens. The setter does not check
            // NativePtr, so it needs a live record.
            set {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 2; ++i)
                        ((sbyte*)NativePtr)[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes at offset 2, directly after the 2-byte szBangText, so it covers bytes 2
        /// through 10.
        /// </summary>
        public unsafe sbyte[] szAccount { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 2))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 2))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Offset 11 = 2 + 9, the end of szAccount; it covers two bytes, 11 and 12.
        /// </summary>
        public unsafe sbyte[] szActionGlyph { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[2];
                    for (var i = 0; i < 2; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 11))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 2; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 11))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Eleven bytes from offset 13 (11 + 2). The array holds raw bytes with no terminator
        /// handling, so the caller decides how to read text from it.
        /// </summary>
        public unsafe sbyte[] szDate { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[11];
                    for (var i = 0; i < 11; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 13))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 11; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 13))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Offset 24 = 13 + 11, so it sits straight after szDate with the same 11-byte size.
        /// </summary>
        public unsafe sbyte[] szDueDate { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[11];
                    for (var i = 0; i < 11; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 24))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 11; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 24))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes from offset 35 (24 + 11) through 65.
        /// </summary>
        public unsafe sbyte[] szInvRef { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 35))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 31; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 35))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// The next 31-byte block, bytes 66 to 96, starting where szInvRef ends (35 + 31).
        /// </summary>
        public unsafe sbyte[] szAddRef { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 66))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 31; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 66))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes from offset 97 (66 + 31).
        /// </summary>
        public unsafe sbyte[] szNominalCode { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 97))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 97))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes from offset 106 (97 + 9).
        /// </summary>
        public unsafe sbyte[] szDepartment { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 106))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 106))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// The widest character field: 69 bytes from offset 115 (106 + 9) through 183, so a setter
        /// caller must supply exactly 69 elements.
        /// </summary>
        public unsafe sbyte[] szFundRef { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[69];
                    for (var i = 0; i < 69; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 115))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 69)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 69; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 115))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 13 bytes from offset 184 (115 + 69).
        /// </summary>
        public unsafe sbyte[] szProject { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[13];
                    for (var i = 0; i < 13; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 184))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 13; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 184))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes from offset 197 (184 + 13).
        /// </summary>
        public unsafe sbyte[] szCostCode { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 197))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 197))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 61 bytes from offset 206 (197 + 9) through 266; the next field, dfNet, starts at 267.
        /// </summary>
        public unsafe sbyte[] szDetails { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 206))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 206))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// The first numeric field: 8 bytes at offset 267 (206 + 61). The scalar properties have no
        /// null branch and dereference NativePtr directly, so they need a live record. They read
        /// memory in place rather than going through GetNet.
        /// </summary>
        public unsafe double dfNet { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 267))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 267))[0] = value;
            }
        }
        /// <summary>
        /// Four bytes at offset 275 = 267 + 8, just past the double.
        /// </summary>
        public unsafe sbyte[] szTaxCode { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[4];
                    for (var i = 0; i < 4; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 275))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 4; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 275))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// A double at offset 279 (275 + 4). As elsewhere in this layout, no padding is inserted,
        /// so numeric fields can start at odd offsets.
        /// </summary>
        public unsafe double Tax { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 279))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 279))[0] = value;
            }
        }
        /// <summary>
        /// 31 bytes from offset 287 (279 + 8) through 317.
        /// </summary>
        public unsafe sbyte[] szCountryOfVAT { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 287))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 31; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 287))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// A two-byte short at offset 318 (287 + 31).
        /// </summary>
        public unsafe short lOSSReportingType { 
            get {
                return ((short*) ((IntPtr) this.NativePtr + 318))[0];
            }
            set {
                ((short*) ((IntPtr) this.NativePtr + 318))[0] = value;
            }
        }
        /// <summary>
        /// A double at offset 320 (318 + 2).
        /// </summary>
        public unsafe double dfPaymentAmount { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 320))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 320))[0] = value;
            }
        }
        /// <summary>
        /// Eleven bytes from offset 328 (320 + 8).
        /// </summary>
        public unsafe sbyte[] szPaymentDate { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[11];
                    for (var i = 0; i < 11; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 328))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 11; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 328))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes from offset 339 (328 + 11).
        /// </summary>
        public unsafe sbyte[] szBankAccount { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[9];
                    for (var i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 339))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 9; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 339))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes from offset 348 (339 + 9).
        /// </summary>
        public unsafe sbyte[] szPaymentRef { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[31];
                    for (var i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 348))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 31; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 348))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 61 bytes from offset 379 (348 + 31).
        /// </summary>
        public unsafe sbyte[] szNominalName { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 379))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 379))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// 61 bytes from offset 440 (379 + 61), ending at 500; the int field bOnHold follows at
        /// 501.
        /// </summary>
        public unsafe sbyte[] szName { 
            get {
                sbyte[] ret = null;

                if (NativePtr != null)
                {
                    ret = new sbyte[61];
                    for (var i = 0; i < 61; ++i)
                        ret[i] = ((sbyte*)((IntPtr)NativePtr + 440))[i];
                }

                return ret;
            }
            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (var i = 0; i < 61; ++i)
                        ((sbyte*)((IntPtr) this.NativePtr + 440))[i] = value[i];
                }
            }
        }
        /// <summary>
        /// A four-byte signed int at offset 501 (440 + 61).
        /// </summary>
        public unsafe int bOnHold { 
            get {
                return ((int*) ((IntPtr) this.NativePtr + 501))[0];
            }
            set {
                ((int*) ((IntPtr) this.NativePtr + 501))[0] = value;
            }
        }
        /// <summary>
        /// The three old-value doubles sit at 505, 513 and 521 in 8-byte steps, starting right
        /// after bOnHold (501 + 4).
        /// </summary>
        public unsafe double dfOldNet { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 505))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 505))[0] = value;
            }
        }
        /// <summary>
        /// Offset 513 = 505 + 8.
        /// </summary>
        public unsafe double dfOldTax { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 513))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 513))[0] = value;
            }
        }
        /// <summary>
        /// Offset 521 = 513 + 8; this field ends at 528.
        /// </summary>
        public unsafe double dfOldPaymentAmount { 
            get {
                return ((double*) ((IntPtr) this.NativePtr + 521))[0];
            }
            set {
                ((double*) ((IntPtr) this.NativePtr + 521))[0] = value;
            }
        }
        /// <summary>
        /// An unsigned four-byte value at offset 529 (521 + 8).
        /// </summary>
        public unsafe uint iProjectID { 
            get {
                return ((uint*) ((IntPtr) this.NativePtr + 529))[0];
            }
            set {
                ((uint*) ((IntPtr) this.NativePtr + 529))[0] = value;
            }
        }
        /// <summary>
        /// Offset 533 = 529 + 4.
        /// </summary>
        public unsafe uint iCostCodeID { 
            get {
                return ((uint*) ((IntPtr) this.NativePtr + 533))[0];
            }
            set {
                ((uint*) ((IntPtr) this.NativePtr + 533))[0] = value;
            }
        }
        /// <summary>
        /// A signed int at offset 537 (533 + 4), unlike the unsigned ID fields around it.
        /// </summary>
        public unsafe int lPopID { 
            get {
                return ((int*) ((IntPtr) this.NativePtr + 537))[0];
            }
            set {
                ((int*) ((IntPtr) this.NativePtr + 537))[0] = value;
            }
        }
        /// <summary>
        /// The last mapped field: unsigned, 4 bytes at offset 541, covering bytes 541 to 544.
        /// </summary>
        public unsafe uint iAttachmentID { 
            get {
                return ((uint*) ((IntPtr) this.NativePtr + 541))[0];
            }
            set {
                ((uint*) ((IntPtr) this.NativePtr + 541))[0] = value;
            }
        }

        /// <summary>
        /// Reads through the native export instead of the fixed offset used by dfNet. KeepAlive
        /// holds the wrapper until the call has returned.
        /// </summary>
        public unsafe double GetNet()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Passes the value straight to the native setter; this method does no range or sign
        /// checking.
        /// </summary>
        public unsafe void SetNet(double value)
        {
            Module1.batchfillmapsiscpipc_SetNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetTax()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.batchfillmapsiscpipc_SetTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Typed short, the same type as the lOSSReportingType property.
        /// </summary>
        public unsafe short GetOSSReportingType()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetOSSReportingType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOSSReportingType(short value)
        {
            Module1.batchfillmapsiscpipc_SetOSSReportingType(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetPaymentAmount()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetPaymentAmount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPaymentAmount(double value)
        {
            Module1.batchfillmapsiscpipc_SetPaymentAmount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Int-typed, matching the 4-byte bOnHold property.
        /// </summary>
        public unsafe int GetOnHold()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetOnHold(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOnHold(int value)
        {
            Module1.batchfillmapsiscpipc_SetOnHold(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The old-value accessors share one pattern: call the export with the current pointer,
        /// then KeepAlive.
        /// </summary>
        public unsafe double GetOldNet()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetOldNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOldNet(double value)
        {
            Module1.batchfillmapsiscpipc_SetOldNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetOldTax()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetOldTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOldTax(double value)
        {
            Module1.batchfillmapsiscpipc_SetOldTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetOldPaymentAmount()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetOldPaymentAmount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOldPaymentAmount(double value)
        {
            Module1.batchfillmapsiscpipc_SetOldPaymentAmount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The uint Get/Set pairs for project, cost code and attachment match the types of the
        /// corresponding properties.
        /// </summary>
        public unsafe uint GetProjectID()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetProjectID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.batchfillmapsiscpipc_SetProjectID(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetCostCodeID()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetCostCodeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.batchfillmapsiscpipc_SetCostCodeID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed, unlike the other ID accessors, which use uint.
        /// </summary>
        public unsafe int GetPopID()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetPopID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPopID(int value)
        {
            Module1.batchfillmapsiscpipc_SetPopID(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetAttachmentID()
        {
            var __ret = Module1.batchfillmapsiscpipc_GetAttachmentID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAttachmentID(uint value)
        {
            Module1.batchfillmapsiscpipc_SetAttachmentID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the record pointer to the native routine. Nothing here checks for null, so call
        /// it only while the record is alive.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.batchfillmapsiscpipc_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each sbyte[] getter copies afresh, so arrays read before this call keep their old
        /// contents.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.batchfillmapsiscpipc_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to the native initialise routine; as with the other forwarding methods, the
        /// pointer is passed unchecked.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.batchfillmapsiscpipc_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __DeleteObject, so the outcome is the same whether this is called
        /// with true or false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseUnmanagedResources();
            else
                __DeleteObject();
        }
        
        /// <summary>
        /// Frees an owned record at most once per pointer held and tells the runtime not to
        /// finalize this object. An owning wrapper's NativePtr is null afterwards, so its scalar
        /// members must not be used.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
