/*
 * Wraps one native CISSettings record, exposing its fields as properties that read and write
 * unmanaged memory at fixed, packed byte offsets. The layout runs as follows: two 2-byte flags,
 * several fixed-width text fields, an int, a 2-byte value and two doubles, then seven 9-byte text
 * fields with a 2-byte flag between the sixth and seventh. After that come 512 reserved bytes and
 * an embedded footer at 647. The Get/Set, padding and Initialise methods pass NativePtr to
 * functions on Module1, and Dispose frees the record only when the wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CISSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor dereferences this pointer, so it must point at a live record before any
        /// of them is used.
        /// </summary>
        public global::CISSettings* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this changes the target address but keeps the current ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CISSettings*)value.ToPointer(); } }


        /// <summary>
        /// When true, Dispose passes the record to Module1.delete; when false, the caller keeps
        /// responsibility for the memory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public CISSettings(global::CISSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This wrapper only borrows the memory, and disposing it frees nothing.
        /// </summary>
        public CISSettings(global::CISSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        /// <summary>
        /// This factory builds a wrapper from an IntPtr and lets the caller decide whether the
        /// wrapper takes ownership.
        /// </summary>
        public static CISSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSettings((global::CISSettings*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CISSettings __CreateInstance(global::System.IntPtr native)
        {
            return new CISSettings((global::CISSettings*)native.ToPointer());
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Memory is released only when the wrapper owns it and the pointer is still non-null.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (global::CISSettings*)NativePtr;
                    // NativePtr is cleared before the delete, so disposing twice frees once.
                    // Accessors must not be called afterwards.
                    NativePtr = null;
                    Module1.delete(__native, 680);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// This reads the first 2-byte slot, at offset 0.
        /// </summary>
        public short bIsContractor
        {
            get
            {
                return ((short*) NativePtr)[0];
            }

            set
            {
                ((short*) NativePtr)[0] = value;
            }
        }
        
        /// <summary>
        /// This is the second 2-byte slot, at offset 2, so the text fields start at 4.
        /// </summary>
        public short bIsSubcontractor
        {
            get
            {
                return ((short*) NativePtr)[1];
            }

            set
            {
                ((short*) NativePtr)[1] = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of bytes 4 to 14. Editing the returned array changes nothing
        /// until the whole array is assigned back.
        /// </summary>
        public sbyte[] szUniqueTaxReference
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 4;
                var __value = new sbyte[11];                for (uint i = 0; i < 11; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                // A null value is ignored silently, leaving the stored bytes as they were.
                if (value == null) return;
                // The array length must be exactly 11, so the caller pads shorter text to the full
                // width.
                if (value.Length != 11) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                // Pinning keeps the managed array from moving during the raw byte copy.
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 4;
                    for (uint i = 0; i < 11; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// This field starts at 15 (4 + 11) and spans 14 bytes, up to offset 28.
        /// </summary>
        public sbyte[] szAccountsOfficeReference
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 15;
                var __value = new sbyte[14];                for (uint i = 0; i < 14; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 14) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 15;
                    for (uint i = 0; i < 14; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// This field starts at 29 (15 + 14) and spans 9 bytes, up to 37.
        /// </summary>
        public sbyte[] szCompanyRegistrationNo
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 29;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 29;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// This field starts at 38 (29 + 9) and spans 10 bytes, up to 47.
        /// </summary>
        public sbyte[] szNationalInsuranceNo
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 38;
                var __value = new sbyte[10];                for (uint i = 0; i < 10; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 10) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 38;
                    for (uint i = 0; i < 10; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// The int at 48 (38 + 10) occupies bytes 48–51.
        /// </summary>
        public int bIsInactive
        {
            get
            {
                return *(int*)((byte*) NativePtr + 48);
            }

            set
            {
                *(int*)((byte*) NativePtr + 48) = value;
            }
        }
        
        /// <summary>
        /// The 2-byte value sits at 52, directly after the int.
        /// </summary>
        public ushort dEndOfNextReturnPeriod
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 52);
            }

            set
            {
                *(ushort*)((byte*) NativePtr + 52) = value;
            }
        }
        
        /// <summary>
        /// This 8-byte double starts at 54, which is not a multiple of 8, because the layout is
        /// packed after the 2-byte field at 52.
        /// </summary>
        public double dfStandardRate
        {
            get
            {
                return *(double*)((byte*) NativePtr + 54);
            }

            set
            {
                *(double*)((byte*) NativePtr + 54) = value;
            }
        }
        
        /// <summary>
        /// The second double occupies bytes 62–69.
        /// </summary>
        public double dfHigherRate
        {
            get
            {
                return *(double*)((byte*) NativePtr + 62);
            }

            set
            {
                *(double*)((byte*) NativePtr + 62) = value;
            }
        }
        
        /// <summary>
        /// The run of 9-byte text fields starts here at 70 (62 + 8). Each following one begins 9
        /// bytes later: 79, 88, 97, 106 and 115.
        /// </summary>
        public sbyte[] szCISControlRefn
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 70;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 70;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        public sbyte[] szCISLabourNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 79;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 79;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        public sbyte[] szCISMaterialsNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 88;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 88;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        public sbyte[] szCISOtherTaxableNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 97;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 97;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        public sbyte[] szCISOtherNonTaxableNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 106;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 106;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        public sbyte[] szCISTaxLiabilityNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 115;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 115;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// This 2-byte flag sits at 124 (115 + 9), between the 9-byte text fields.
        /// </summary>
        public short bIsCISEnabled
        {
            get
            {
                return *(short*)((byte*) NativePtr + 124);
            }

            set
            {
                *(short*)((byte*) NativePtr + 124) = value;
            }
        }
        
        /// <summary>
        /// This is the last 9-byte text field, at 126 (124 + 2), ending at 134.
        /// </summary>
        public sbyte[] szCISLevyNom
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 126;
                var __value = new sbyte[9];                for (uint i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 126;
                    for (uint i = 0; i < 9; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// The getter copies the 512 bytes at offsets 135 through 646. The setter accepts only an
        /// array of exactly 512 elements.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)NativePtr + 135;
                var __value = new byte[512];                for (uint i = 0; i < 512; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 512) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(byte* __value = value)
                {
                    var __dst = (byte*)NativePtr + 135;
                    for (uint i = 0; i < 512; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter at offset 647 (135 + 512) inside this record, so it
        /// must not be used once the record is freed.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr;
                return __ptr + 647 == null ? null : new RecordFooter((global::RecordFooter*)(__ptr + 647));
            }
        }
        
        /// <summary>
        /// The value comes from Module1.apvh on the record, not from the direct bIsContractor read.
        /// </summary>
        public short GetIsContractor()
        {
            var __ret = Module1.apvh(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsContractor(short value)
        {
            Module1.apvg(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public short GetIsSubcontractor()
        {
            var __ret = Module1.apvf(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsSubcontractor(short value)
        {
            Module1.apve(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public int GetIsInactive()
        {
            var __ret = Module1.apur(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsInactive(int value)
        {
            Module1.apuq(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public ushort GetEndOfNextReturnPeriod()
        {
            var __ret = Module1.apup(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetEndOfNextReturnPeriod(ushort value)
        {
            Module1.apuo(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The double is returned as Module1.apun gives it, with no rounding or conversion here.
        /// </summary>
        public double GetStandardRate()
        {
            var __ret = Module1.apun(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The value goes to Module1.apum unvalidated, so range checks, if any, belong to the
        /// caller.
        /// </summary>
        public void SetStandardRate(double value)
        {
            Module1.apum(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public double GetHigherRate()
        {
            var __ret = Module1.apul(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetHigherRate(double value)
        {
            Module1.apuk(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public short GetIsCISEnabled()
        {
            var __ret = Module1.aptr(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsCISEnabled(short value)
        {
            Module1.aptq(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index is passed on unchecked, so callers should stay below GetReservedElementCount.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.aptm(this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = Module1.aptl(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetReservedElement(byte value, int index)
        {
            Module1.aptk(this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1.aptj does its work on the native record, and no managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.aptj(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.apti(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1.apth receives the record pointer and does its work in native memory.
        /// </summary>
        public void Initialise()
        {
            Module1.apth(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in __Dispose(false), so the release is the same whichever path reaches
        /// it.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose(disposing);
            }
        }
        
        /// <summary>
        /// The record is freed only when owned, and finalization is then suppressed for this
        /// wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
