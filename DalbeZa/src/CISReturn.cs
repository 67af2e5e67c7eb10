/*
 * Wraps one native CISReturn record as a managed object, reading and writing its fields straight
 * from unmanaged memory at fixed byte offsets. The offsets are packed with no gaps: a 4-byte id at
 * 0, then 11 and 14 bytes of text, a 2-byte value, two single bytes, two 4-byte ints, 256 reserved
 * bytes and an embedded footer at 297. Alongside the direct accessors, the Get/Set and padding
 * methods hand NativePtr to functions on Module1. The ownership flag set at construction decides
 * whether Dispose frees the native memory.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CISReturn : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor and native call dereferences this pointer, so it must point at a live
        /// record before any of them is used.
        /// </summary>
        public global::CISReturn* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this re-points the wrapper at another address but leaves __ownsNativeInstance as
        /// it was, so a later Dispose may free memory this wrapper never allocated.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CISReturn*)value.ToPointer(); } }


        /// <summary>
        /// When true, Dispose passes the native record to Module1.delete; when false, the caller
        /// keeps responsibility for that memory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public CISReturn(global::CISReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// The wrapper only borrows this memory, so disposing it never frees the record.
        /// </summary>
        public CISReturn(global::CISReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        /// <summary>
        /// This factory lets callers that hold only an IntPtr, such as other interop code, build a
        /// wrapper and choose whether it takes ownership.
        /// </summary>
        public static CISReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CISReturn((global::CISReturn*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CISReturn __CreateInstance(global::System.IntPtr native)
        {
            return new CISReturn((global::CISReturn*)native.ToPointer());
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Memory is freed only when the wrapper owns it and the pointer is still set; otherwise
        /// nothing is released.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (global::CISReturn*)NativePtr;
                    // NativePtr is cleared before the delete, so a second Dispose finds null and
                    // does nothing. After an owning Dispose, the field accessors must not be used.
                    NativePtr = null;
                    Module1.delete(__native, 330);
                }
            }
            // This keeps the wrapper reachable until the native call above has returned.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The bits are reinterpreted between uint and int in the default unchecked context, so
        /// large ids survive a round trip. For example, 4294967295 is stored as -1 and read back as
        /// 4294967295.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((uint)((int*) NativePtr)[0]);
            }

            set
            {
                ((int*) NativePtr)[0] = (int)value;
            }
        }
        
        /// <summary>
        /// The getter returns a fresh copy of bytes 4 to 14. Changing elements of the returned
        /// array does not alter the record; assign the whole array back to store a change.
        /// </summary>
        public sbyte[] szContractorUTR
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
                // A null value is ignored silently and leaves the stored bytes unchanged.
                if (value == null) return;
                // The array length must match the field width exactly, so shorter text has to be
                // padded to 11 elements by the caller.
                if (value.Length != 11) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                // Pinning the managed array stops the GC from moving it while bytes are copied
                // through the raw pointer.
                fixed(sbyte* __value = value)
                {
                    var __dst = (sbyte*)NativePtr + 4;
                    for (uint i = 0; i < 11; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// This field sits at offset 15, because the 11-byte field before it starts at 4 and 4 + 11
        /// = 15. It runs for 14 bytes, up to offset 28.
        /// </summary>
        public sbyte[] szAccountsOfficeReferenceNumber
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
        /// The field is read as two bytes starting at offset 29, which is 15 + 14, immediately
        /// after the previous text field.
        /// </summary>
        public ushort dMonthEnding
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 29);
            }

            set
            {
                *(ushort*)((byte*) NativePtr + 29) = value;
            }
        }
        
        /// <summary>
        /// This is a single signed byte at offset 31, directly after the 2-byte field at 29–30.
        /// </summary>
        public sbyte cEmploymentStatusDeclaration
        {
            get
            {
                return ((sbyte*) NativePtr)[31];
            }

            set
            {
                ((sbyte*) NativePtr)[31] = value;
            }
        }
        
        public sbyte cSubcontractorVerificationDeclaration
        {
            get
            {
                return ((sbyte*) NativePtr)[32];
            }

            set
            {
                ((sbyte*) NativePtr)[32] = value;
            }
        }
        
        /// <summary>
        /// This int starts at offset 33 with no alignment padding after the single bytes at 31 and
        /// 32, so it is read unaligned.
        /// </summary>
        public int bInactivityIndicator
        {
            get
            {
                return *(int*)((byte*) NativePtr + 33);
            }

            set
            {
                *(int*)((byte*) NativePtr + 33) = value;
            }
        }
        
        /// <summary>
        /// This int occupies bytes 37–40, immediately after the 4-byte field at 33.
        /// </summary>
        public int bHasBeenSubmitted
        {
            get
            {
                return *(int*)((byte*) NativePtr + 37);
            }

            set
            {
                *(int*)((byte*) NativePtr + 37) = value;
            }
        }
        
        /// <summary>
        /// The getter copies the 256 bytes at offsets 41 through 296. The setter writes back only
        /// an array of exactly 256 elements.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)NativePtr + 41;
                var __value = new byte[256];                for (uint i = 0; i < 256; i++)
                        __value[i] = __ptr[i];
                return __value;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 256) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed(byte* __value = value)
                {
                    var __dst = (byte*)NativePtr + 41;
                    for (uint i = 0; i < 256; i++)
                        __dst[i] = __value[i];
                }
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter over the bytes at 297 (41 + 256) inside this record,
        /// so the footer object must not be used after this record's memory is freed.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr;
                return __ptr + 297 == null ? null : new RecordFooter((global::RecordFooter*)(__ptr + 297));
            }
        }
        
        /// <summary>
        /// The result comes from the native function Module1.apwm applied to this record, not from
        /// the iUniqueID offset read.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.apwm(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUniqueID(uint value)
        {
            Module1.apwl(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public ushort GetMonthEnding()
        {
            var __ret = Module1.apwe(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetMonthEnding(ushort value)
        {
            Module1.apwd(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native return value is cast to the managed enum, so any value the native side
        /// returns passes through unchecked.
        /// </summary>
        public DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration GetEmploymentStatusDeclaration()
        {
            var __ret = Module1.apwc(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration) __ret;
        }
        
        /// <summary>
        /// The managed enum is cast to the native enum type before the call, and the value is not
        /// validated here.
        /// </summary>
        public void SetEmploymentStatusDeclaration(DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.apwb(this.NativePtr, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
            global::System.GC.KeepAlive(this);
        }
        
        public DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration GetSubcontractorVerificationDeclaration()
        {
            var __ret = Module1.apwa(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration) __ret;
        }
        
        public void SetSubcontractorVerificationDeclaration(DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.apvz(this.NativePtr, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
            global::System.GC.KeepAlive(this);
        }
        
        public int GetInactivityIndicator()
        {
            var __ret = Module1.apvy(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetInactivityIndicator(int value)
        {
            Module1.apvx(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        public int GetHasBeenSubmitted()
        {
            var __ret = Module1.apvw(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetHasBeenSubmitted(int value)
        {
            Module1.apvv(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index is passed on unchecked, so staying within GetReservedElementCount is the
        /// caller's responsibility.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.apvu(this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = Module1.apvt(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetReservedElement(byte value, int index)
        {
            Module1.apvs(this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The work happens entirely in Module1.apvr on the native record; no managed state
        /// changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.apvr(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.apvq(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1.apvp receives the record pointer and does its work in native memory.
        /// </summary>
        public void Initialise()
        {
            Module1.apvp(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in __Dispose(false), so the release is the same whether this is
        /// reached from Dispose or elsewhere.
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
        /// Finalization is suppressed after the release; the native record is freed here only if
        /// this wrapper owns it.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
