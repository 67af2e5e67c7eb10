/*
 * Wraps one native record through a raw pointer and exposes its fields as properties that read and
 * write fixed byte offsets directly. The layout is packed: each field starts right where the
 * previous one ends, from szBankCode at 0 to iCostCodeID ending at byte 413. Text fields are
 * copied in and out as fixed-length sbyte arrays. Numeric fields are read in place. A second set
 * of Get/Set methods and the padding and Initialise calls go through ImportList native functions
 * instead. Whether the wrapper frees the record is fixed at construction, and Dispose frees it
 * once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// The wrapper holds only a pointer, so many wrappers can alias one native record, and at most
    /// the owning one should free it.
    /// </summary>
    public unsafe class tagBatchBPBRFillMap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; every property and ImportList call dereferences it, and
        /// ReleaseNative sets it to null after freeing.
        /// </summary>
        private global::tagBatchBPBRFillMap* __nativePtr;
        /// <summary>
        /// When true, ReleaseNative deletes the native record; when false, the memory belongs to
        /// someone else and is never freed here.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer does not free the old one, and the ownership flag stays as it
        /// was, so the flag then applies to the new address.
        /// </summary>
        public global::tagBatchBPBRFillMap* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }
        
        /// <summary>
        /// The same pointer as NativePtr, seen as an IntPtr; setting it converts back with
        /// ToPointer and overwrites NativePtr.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagBatchBPBRFillMap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Takes the pointer as given, with no copy and no null check, and records whether this
        /// wrapper is responsible for deleting it.
        /// </summary>
        public tagBatchBPBRFillMap(global::tagBatchBPBRFillMap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning by default: disposing a wrapper made this way leaves the native record alone.
        /// </summary>
        public tagBatchBPBRFillMap(global::tagBatchBPBRFillMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; it casts it to the record pointer and forwards
        /// the ownership flag.
        /// </summary>
        public static tagBatchBPBRFillMap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagBatchBPBRFillMap((global::tagBatchBPBRFillMap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// IntPtr factory that always yields a non-owning wrapper.
        /// </summary>
        public static tagBatchBPBRFillMap __CreateInstance(IntPtr native)
        {
            return new tagBatchBPBRFillMap((global::tagBatchBPBRFillMap*) native.ToPointer());
        }

        /// <summary>
        /// Destructor step used by explicit Dispose; it does the same release as the implicit path.
        /// </summary>
        private void __dtor() {
            ReleaseNative();
        }

        /// <summary>
        /// Frees the record only when owned and not yet freed.
        /// </summary>
        private void ReleaseNative() {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // The pointer is saved and the field cleared before the delete, so a second
                    // Dispose finds null and skips the delete instead of freeing the same block
                    // twice.
                    var __ptr = NativePtr;
                    NativePtr = null;
                    // 413 is the size of the whole record: iCostCodeID starts at offset 409 and is
                    // 4 bytes long, so the last byte is 412.
                    ImportList.delete((void*) __ptr, 413u);
                }
            }
        // Keeps the wrapper reachable until the release has finished.
        GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Bytes 0 to 8 of the record. The getter returns a fresh copy, so editing the returned
        /// array changes nothing until it is assigned back.
        /// </summary>
        public sbyte[] szBankCode
        {
            get
            {
                sbyte[] @__value0;
                // Only here is the offset zero, so this test is exactly a null check on NativePtr,
                // and a null pointer yields a null array.
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    // Copies byte by byte. Any terminator or trailing bytes come along as stored,
                    // since nothing here stops at a zero.
                    @__value0 = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 0))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                // Assigning null is silently ignored and leaves the native bytes unchanged.
                if (value != null)
                {
                    // The array must fill the whole field. For example, a 5-byte array here throws
                    // InvalidOperationException and nothing is written. Shorter text has to be
                    // padded to 9 bytes by the caller.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 0))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 9 is 0 + 9, directly after szBankCode; the field spans 11 bytes, up to offset 19.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 9 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[11];
                    for (int i = 0; i < 11; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 9))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 11; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 9))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 20 = 9 + 11; 31 bytes, ending at 50.
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 20 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 20))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 20))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 51 = 20 + 31; same 31-byte size as szInvRef.
        /// </summary>
        public sbyte[] szExRef
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 51 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 51))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 51))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 82 = 51 + 31; 9 bytes.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 82 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 82))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 82))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 91 = 82 + 9; 9 bytes, ending at 99.
        /// </summary>
        public sbyte[] szDepartment
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 91 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 91))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 91))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 100 = 91 + 9; at 64 bytes, this is the widest text field in the record.
        /// </summary>
        public sbyte[] szFund
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 100 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[64];
                    for (int i = 0; i < 64; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 100))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 64; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 100))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 164 = 100 + 64; 13 bytes.
        /// </summary>
        public sbyte[] szProject
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 164 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[13];
                    for (int i = 0; i < 13; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 164))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 13; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 164))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 177 = 164 + 13; 9 bytes.
        /// </summary>
        public sbyte[] szCostCode
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 177 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 177))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 177))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 186 = 177 + 9; 61 bytes, ending at 246.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 186 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 186))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 186))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 247 = 186 + 61. The double starts on an odd byte with no padding, which shows the
        /// layout is byte-packed. The 8 bytes are read and written in place, with no null check and
        /// no copy.
        /// </summary>
        public double dfNet
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 247))[0];
            }
            
            set
            {
                ((double*) ((IntPtr) NativePtr + 247))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 255 = 247 + 8, right after dfNet; 4 bytes.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 255 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[4];
                    for (int i = 0; i < 4; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 255))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 4; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 255))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 259 = 255 + 4; an 8-byte double read in place like dfNet.
        /// </summary>
        public double dfTax
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 259))[0];
            }
            
            set
            {
                ((double*) ((IntPtr) NativePtr + 259))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 267 = 259 + 8; 61 bytes.
        /// </summary>
        public sbyte[] szBankName
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 267 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 267))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 267))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 328 = 267 + 61; 61 bytes, ending at 388.
        /// </summary>
        public sbyte[] szNominalName
        {
            get
            {
                sbyte[] @__value0;
                if ((IntPtr) NativePtr + 328 != IntPtr.Zero)
                {
                    @__value0 = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        @__value0[i] = ((sbyte*) ((IntPtr) NativePtr + 328))[i];
                }
                else @__value0 = null;
                return @__value0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((sbyte*) ((IntPtr) NativePtr + 328))[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Offset 389 = 328 + 61; 8-byte double.
        /// </summary>
        public double dfOldNet
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 389))[0];
            }
            
            set
            {
                ((double*) ((IntPtr) NativePtr + 389))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 397 = 389 + 8; 8-byte double.
        /// </summary>
        public double dfOldTax
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 397))[0];
            }
            
            set
            {
                ((double*) ((IntPtr) NativePtr + 397))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 405 = 397 + 8; a 4-byte unsigned integer.
        /// </summary>
        public uint iProjectID
        {
            get
            {
                return ((uint*) ((IntPtr) NativePtr + 405))[0];
            }
            
            set
            {
                ((uint*) ((IntPtr) NativePtr + 405))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 409 = 405 + 4; the last field, so the record ends at 413, the size passed to
        /// delete.
        /// </summary>
        public uint iCostCodeID
        {
            get
            {
                return ((uint*) ((IntPtr) NativePtr + 409))[0];
            }
            
            set
            {
                ((uint*) ((IntPtr) NativePtr + 409))[0] = value;
            }
        }
        

        /// <summary>
        /// Reads the net amount through the native export, not through offset 247 as dfNet does.
        /// KeepAlive keeps this wrapper reachable until the native call has returned.
        /// </summary>
        public double GetNet()
        {
            var __ret = ImportList.GetNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of the dfNet setter. The pointer is passed without a null check.
        /// </summary>
        public void SetNet(double value)
        {
            ImportList.SetNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read of the tax amount, paired with SetTax.
        /// </summary>
        public double GetTax()
        {
            var __ret = ImportList.GetTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write of the tax amount; the dfTax property writes offset 259 directly instead.
        /// </summary>
        public void SetTax(double value)
        {
            ImportList.SetTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read paired with SetOldNet; dfOldNet reads offset 389 directly.
        /// </summary>
        public double GetOldNet()
        {
            var __ret = ImportList.GetOldNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write paired with GetOldNet.
        /// </summary>
        public void SetOldNet(double value)
        {
            ImportList.SetOldNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read paired with SetOldTax; dfOldTax reads offset 397 directly.
        /// </summary>
        public double GetOldTax()
        {
            var __ret = ImportList.GetOldTax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write paired with GetOldTax.
        /// </summary>
        public void SetOldTax(double value)
        {
            ImportList.SetOldTax(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read of the value that iProjectID reads at offset 405.
        /// </summary>
        public uint GetProjectID()
        {
            var __ret = ImportList.GetProjectID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write paired with GetProjectID.
        /// </summary>
        public void SetProjectID(uint value)
        {
            ImportList.SetProjectID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native read of the value that iCostCodeID reads at offset 409.
        /// </summary>
        public uint GetCostCodeID()
        {
            var __ret = ImportList.GetCostCodeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native write paired with GetCostCodeID.
        /// </summary>
        public void SetCostCodeID(uint value)
        {
            ImportList.SetCostCodeID(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole record to the native routine, which can change any of its bytes in
        /// place. Arrays returned earlier by the getters are copies and will not show the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            ImportList.RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of RemoveSpacePadding; it also works on the record in place, through
        /// the same pointer.
        /// </summary>
        public void AddSpacePadding()
        {
            ImportList.AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native routine that sets up the record the wrapper points to; the record must already be
        /// allocated.
        /// </summary>
        public void Initialise()
        {
            ImportList.Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNative, so explicit and implicit disposal free an owned
        /// record in the same way, and a repeated call does nothing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool @explicit)
        {
            if (@explicit)
                __dtor();
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Releases through the explicit path. SuppressFinalize then tells the runtime not to
        /// finalize this object, since its release has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
