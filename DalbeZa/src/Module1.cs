/*
 * Wraps seven native records in managed classes that read and write each field straight through a
 * raw pointer at a fixed byte offset. Each class holds only NativePtr and an ownership flag. A
 * wrapper comes either from a constructor or from __CreateInstance over an IntPtr. Every accessor
 * then dereferences NativePtr on each call, so no field value is cached on the managed side. The
 * offsets show packed layouts with no alignment padding; for example, tagCETAXCODE has a double at
 * byte 4 and an int at byte 83. Disposal passes the block and a per-type byte count to
 * Module1.delete only when the wrapper was created as owner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <unmanaged>struct tagInitFileData</unmanaged>
    public class tagInitFileData : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the native record. Every property below adds its own byte offset to this
        /// value, so whenever a field is read or written it must point at a live block covering
        /// offsets 0 through 12.
        /// </summary>
        public unsafe global::tagInitFileData* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same address as a native-sized integer for the ICppInstance contract.
        /// Assigning it reinterprets the integer as a record pointer and replaces NativePtr without
        /// touching __ownsNativeInstance, so the ownership chosen at construction then applies to
        /// the new address.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            // A null NativePtr comes out as zero here.
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::tagInitFileData*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// When true, disposal hands the block to Module1.delete; when false the native memory
        /// stays with whoever supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Lets the caller choose ownership. Pass true only for a block that no other owning
        /// wrapper holds, because each wrapper keeps its own NativePtr and two owners over one
        /// address would each pass it to Module1.delete.
        /// </summary>
        public unsafe tagInitFileData(global::tagInitFileData* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: Dispose on this wrapper does not free the block and leaves NativePtr as
        /// it was.
        /// </summary>
        public unsafe tagInitFileData(global::tagInitFileData* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns an IntPtr from interop code into a typed pointer and wraps it with the requested
        /// ownership. IntPtr.Zero gives a wrapper whose NativePtr is null.
        /// </summary>
        public static unsafe tagInitFileData __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagInitFileData((global::tagInitFileData*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion, but never owning, matching the one-argument constructor.
        /// </summary>
        public static unsafe tagInitFileData __CreateInstance(global::System.IntPtr native)
        {
            return new tagInitFileData((global::tagInitFileData*) native.ToPointer());
        }

        /// <summary>
        /// Runs the release path with disposing set to false. The body below does the same work
        /// whatever the flag is, because it never reads it.
        /// </summary>
        private void __Finalize()
        {
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagInitFileData* __native = (global::tagInitFileData*) (this.NativePtr);
                if (__native != null)
                {
                    // NativePtr is cleared before the delete call, so a repeated Dispose finds
                    // null at the check above and does not pass the block on a second time.
                    global::tagInitFileData* __to_dispose = __native;
                    NativePtr = null;
                    // Passes the saved pointer and 16. The fields mapped below end at byte 13 with
                    // cIndexType.
                    Module1.delete(__to_dispose, 16);
                }
            }

            // Keeps this wrapper reachable until the release work above has run, so the collector
            // cannot treat it as dead while its pointer is still in use in this method.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Read-only. It casts NativePtr to a pointer to a char pointer, so the slot at offset 0 is
        /// taken as the address of a C string. Module1.ReadCString receives the location of that
        /// slot, not the text itself, and KeepAlive holds the wrapper until the read returns.
        /// </summary>
        public unsafe string szFileName
        {
            get
            {
                var __ret = Module1.ReadCString((global::System.SByte**) (NativePtr));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        /// <summary>
        /// Four-byte int at offset 4, right after the first slot. Like every scalar accessor here
        /// it dereferences NativePtr with no null test, so it must not be used after an owning
        /// wrapper has been disposed and its pointer cleared.
        /// </summary>
        public unsafe int iLength
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 4);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// Int at offset 8, passed through as a raw number with no mapping to bool, so any nonzero
        /// value survives a round trip unchanged.
        /// </summary>
        public unsafe int bDuplicateFlag
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 8);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 8) = value;
            }
        }

        /// <summary>
        /// Signed byte at offset 12, the last field mapped in this record. A native byte above 127
        /// reads back negative; for example, 0xC8 gives -56.
        /// </summary>
        public unsafe sbyte cIndexType
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 12);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 12) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in the same __Finalize work, so the flag does not change what is
            // freed; an override in a subclass still receives it and can branch on it.
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Releases an owned block at once, then tells the runtime not to run a finalizer for this
        /// object, since the native release has already happened.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCECONFIGFILLMAP</unmanaged>
    public class tagCECONFIGFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Points at a packed 547-byte record: szFilename at bytes 0–30, szTemplate at 31–286,
        /// szDescription at 287–542 and bActiveConfig at 543–546.
        /// </summary>
        public unsafe global::tagCECONFIGFILLMAP* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // Replaces the address but keeps the ownership flag, like the other wrapper classes in
            // this namespace.
            set => NativePtr = (global::tagCECONFIGFILLMAP*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether Dispose frees the 547-byte block or leaves it alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pass true only when no other owning wrapper holds the same address.
        /// </summary>
        public unsafe tagCECONFIGFILLMAP(global::tagCECONFIGFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owning; Dispose leaves the block and NativePtr untouched.
        /// </summary>
        public unsafe tagCECONFIGFILLMAP(global::tagCECONFIGFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// IntPtr.Zero yields a wrapper with a null NativePtr, for which szFilename returns null.
        /// </summary>
        public static unsafe tagCECONFIGFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCECONFIGFILLMAP((global::tagCECONFIGFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing variant of the factory above.
        /// </summary>
        public static unsafe tagCECONFIGFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCECONFIGFILLMAP((global::tagCECONFIGFILLMAP*) native.ToPointer());
        }

        /// <summary>
        /// Same release path as Dispose; the flag has no effect on it.
        /// </summary>
        private void __Finalize()
        {
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCECONFIGFILLMAP* __native = (global::tagCECONFIGFILLMAP*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCECONFIGFILLMAP* __to_dispose = __native;
                    // Cleared first, so a second Dispose skips the delete.
                    NativePtr = null;
                    // 547 is the byte just past bActiveConfig (543 + 4).
                    Module1.delete(__to_dispose, 547);
                }
            }

            // Keeps the wrapper alive until the release work has run.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each get copies all 31 bytes into a fresh array, so editing the returned array does not
        /// change native memory; assign the array back to write it. Bytes come back raw, including
        /// a terminator and whatever follows it.
        /// </summary>
        public unsafe sbyte[] szFilename
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                // Only this offset-0 array checks NativePtr itself; a null pointer yields null
                // instead of a read.
                if (NativePtr != null)
                {
                    __ret = new global::System.SByte[31];
                    for (i = 0; i < 31; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + i * 1);
                    }
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and leaves the native bytes as they were. Any length
                // other than 31 throws before a single byte is written, so the field is never
                // partly updated.
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 31; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + i * 1) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at offset 31, directly after the 31-byte szFilename, copied into a new array
        /// on every get.
        /// </summary>
        public unsafe sbyte[] szTemplate
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 31 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[256];
                    for (i = 0; i < 256; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 31 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Same rules as szFilename: null is a no-op and the length must be exactly 256, so
                // a 255-element array throws InvalidOperationException.
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 256; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 31 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at offset 287 = 31 + 256, where szTemplate ends. The last byte copied is 542,
        /// one before bActiveConfig.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 287 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[256];
                    for (i = 0; i < 256; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 287 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Null skips the write; any text must be converted and padded to exactly 256
                // signed bytes before assignment, or this throws.
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 256; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 287 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Int at offset 543, which is not a multiple of 4, read with a plain pointer access and no
        /// alignment step.
        /// </summary>
        public unsafe int bActiveConfig
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 543);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 543) = value;
            }
        }

        /// <summary>
        /// Either branch leads to the same release of an owned block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Frees an owned block now and suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCETAXCODE</unmanaged>
    public class tagCETAXCODE : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed 100-byte record: szCode at 0–3, a double rate at 4–11, flag bytes at 12–15, a
        /// 61-byte description at 16–76, flag bytes at 77–82, an int enum at 83–86, flag bytes at
        /// 87–90, a double at 91–98 and a final byte at 99.
        /// </summary>
        public unsafe global::tagCETAXCODE* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // Assigning a new address keeps the existing ownership flag.
            set => NativePtr = (global::tagCETAXCODE*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// True only for wrappers that must release the 100-byte block themselves.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Choose true only for a block that no other owning wrapper holds.
        /// </summary>
        public unsafe tagCETAXCODE(global::tagCETAXCODE* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form that never frees the block.
        /// </summary>
        public unsafe tagCETAXCODE(global::tagCETAXCODE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCETAXCODE __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Wraps an IntPtr with the chosen ownership; zero becomes a null NativePtr.
            return new tagCETAXCODE((global::tagCETAXCODE*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCETAXCODE __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning factory.
            return new tagCETAXCODE((global::tagCETAXCODE*) native.ToPointer());
        }

        private void __Finalize()
        {
            // Same release path, with a flag that is not consulted.
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCETAXCODE* __native = (global::tagCETAXCODE*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCETAXCODE* __to_dispose = __native;
                    // Nulling NativePtr first makes a repeated Dispose a no-op.
                    NativePtr = null;
                    // 100 is the byte just past cOSSIOSSCode at offset 99.
                    Module1.delete(__to_dispose, 100);
                }
            }

            // Holds the wrapper reachable through the release step.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies the first 4 bytes into a new array, or returns null when NativePtr itself is
        /// null.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new global::System.SByte[4];
                    for (i = 0; i < 4; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + i * 1);
                    }
                }
                return __ret;
            }

            set
            {
                // Null leaves the code untouched; any length other than 4 throws before writing.
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 4; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + i * 1) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 4, directly after szCode with no padding, so it is not
        /// 8-aligned within the record.
        /// </summary>
        public unsafe double dfRate
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 4);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// cInUse, cFlatRateVAT, cEuroSale and cEuroPurch take the consecutive single bytes 12, 13,
        /// 14 and 15, which fill the space between dfRate (4–11) and szDescription (16).
        /// </summary>
        public unsafe sbyte cInUse
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 12);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 12) = value;
            }
        }

        /// <summary>
        /// Byte 13, read as signed, so a stored 0xFF comes back as -1.
        /// </summary>
        public unsafe sbyte cFlatRateVAT
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 13);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 13) = value;
            }
        }

        public unsafe sbyte cEuroSale
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 14);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 14) = value;
            }
        }

        public unsafe sbyte cEuroPurch
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 15);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 15) = value;
            }
        }

        /// <summary>
        /// 61 bytes at offsets 16 through 76. Bytes after a terminator are copied too, so comparing
        /// two returned arrays compares all 61 bytes.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 16 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 16 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Null skips the write; the array must have exactly 61 elements.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 61; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 16 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Byte 77, the first byte after szDescription (16 + 61).
        /// </summary>
        public unsafe sbyte cNull
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 77);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 77) = value;
            }
        }

        /// <summary>
        /// cRelated through cGoodsForResale sit at consecutive bytes 78 to 82, each a raw signed
        /// byte with no conversion.
        /// </summary>
        public unsafe sbyte cRelated
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 78);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 78) = value;
            }
        }

        /// <summary>
        /// Here bOfInterest is one byte wide. tagCEACCSTATUSMAP, tagCESTKCATFILLMAP and tagCEDEPMAP
        /// map a field of the same name as a four-byte int.
        /// </summary>
        public unsafe sbyte bOfInterest
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 79);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 79) = value;
            }
        }

        public unsafe sbyte cReverseCharge
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 80);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 80) = value;
            }
        }

        public unsafe sbyte cEuroSupplyType
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 81);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 81) = value;
            }
        }

        public unsafe sbyte cGoodsForResale
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 82);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 82) = value;
            }
        }

        /// <summary>
        /// Reads four bytes at offset 83 and casts them to eVATRate with no range check, so an
        /// integer matching no declared member comes back as that raw number. The setter stores the
        /// enum's int value.
        /// </summary>
        public unsafe global::DalbeZa.eVATRate.eVATRate eRateType
        {
            get
            {
                return (global::DalbeZa.eVATRate.eVATRate) (*(int*) ((IntPtr) NativePtr + 83));
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 83) = (int) value;
            }
        }

        /// <summary>
        /// Bytes 87 to 90 follow the four-byte enum at 83–86.
        /// </summary>
        public unsafe sbyte cNonECTransaction
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 87);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 87) = value;
            }
        }

        public unsafe sbyte cPostponedTax
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 88);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 88) = value;
            }
        }

        public unsafe sbyte cOverrideRate
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 89);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 89) = value;
            }
        }

        public unsafe sbyte cUKNonCustomsUnionImportExport
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 90);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 90) = value;
            }
        }

        /// <summary>
        /// Double at offset 91, right after byte 90, spanning 91–98 with no alignment step.
        /// </summary>
        public unsafe double dfImportReverseChargeMaxThreshold
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 91);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 91) = value;
            }
        }

        /// <summary>
        /// Final byte of the record at offset 99, one below the 100 passed at disposal.
        /// </summary>
        public unsafe sbyte cOSSIOSSCode
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 99);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 99) = value;
            }
        }

        /// <summary>
        /// Both branches release an owned block the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Frees an owned block now and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCECREDITRATEFILLMAP</unmanaged>
    public class tagCECREDITRATEFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed 31-byte record: szDateFrom at 0–10, dfBaseRate at 11–18, dfAdditionalRate at
        /// 19–26 and nRecNo at 27–30.
        /// </summary>
        public unsafe global::tagCECREDITRATEFILLMAP* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // New address, same ownership flag.
            set => NativePtr = (global::tagCECREDITRATEFILLMAP*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Controls whether Dispose releases the 31-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pass true only for a block that no other owning wrapper holds.
        /// </summary>
        public unsafe tagCECREDITRATEFILLMAP(global::tagCECREDITRATEFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form; Dispose does nothing to the block.
        /// </summary>
        public unsafe tagCECREDITRATEFILLMAP(global::tagCECREDITRATEFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCECREDITRATEFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // IntPtr.Zero gives a null NativePtr, for which szDateFrom returns null.
            return new tagCECREDITRATEFILLMAP((global::tagCECREDITRATEFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCECREDITRATEFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning factory.
            return new tagCECREDITRATEFILLMAP((global::tagCECREDITRATEFILLMAP*) native.ToPointer());
        }

        private void __Finalize()
        {
            // Same release path; the flag is ignored.
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCECREDITRATEFILLMAP* __native = (global::tagCECREDITRATEFILLMAP*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCECREDITRATEFILLMAP* __to_dispose = __native;
                    // Cleared before release, so a second Dispose skips the delete.
                    NativePtr = null;
                    // 31 = 27 + 4, the end of nRecNo.
                    Module1.delete(__to_dispose, 31);
                }
            }

            // Keeps the wrapper alive through the release.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Eleven bytes at offset 0, returned as a fresh copy, or null when NativePtr is null.
        /// </summary>
        public unsafe sbyte[] szDateFrom
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new global::System.SByte[11];
                    for (i = 0; i < 11; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + i * 1);
                    }
                }
                return __ret;
            }

            set
            {
                // Null is ignored; the array must have exactly 11 elements, or this throws before
                // writing.
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 11; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + i * 1) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offset 11, directly after szDateFrom, so it starts at an odd address within
        /// the record.
        /// </summary>
        public unsafe double dfBaseRate
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 11);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 11) = value;
            }
        }

        /// <summary>
        /// Double at 19 = 11 + 8.
        /// </summary>
        public unsafe double dfAdditionalRate
        {
            get
            {
                return *(double*) ((IntPtr) NativePtr + 19);
            }

            set
            {
                *(double*) ((IntPtr) NativePtr + 19) = value;
            }
        }

        /// <summary>
        /// Stored as a signed int and converted both ways by reinterpreting bits in the default
        /// unchecked context. For example, 3000000000 is written as -1294967296 and read back as
        /// 3000000000.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return (uint)*(int*) ((IntPtr) NativePtr + 27);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 27) = (int)value;
            }
        }

        /// <summary>
        /// Both branches release an owned block in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Frees an owned block now and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCEACCSTATUSMAP</unmanaged>
    public class tagCEACCSTATUSMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed 70-byte record: iNumber at 0–3, szStatus at 4–64, cOnHold at 65 and bOfInterest
        /// at 66–69.
        /// </summary>
        public unsafe global::tagCEACCSTATUSMAP* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // Reinterprets the integer as the record address without changing ownership.
            set => NativePtr = (global::tagCEACCSTATUSMAP*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether the 70-byte block is freed on Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Choose true only when no other owning wrapper holds the address.
        /// </summary>
        public unsafe tagCEACCSTATUSMAP(global::tagCEACCSTATUSMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form.
        /// </summary>
        public unsafe tagCEACCSTATUSMAP(global::tagCEACCSTATUSMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCEACCSTATUSMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Zero becomes a null NativePtr.
            return new tagCEACCSTATUSMAP((global::tagCEACCSTATUSMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCEACCSTATUSMAP __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning factory.
            return new tagCEACCSTATUSMAP((global::tagCEACCSTATUSMAP*) native.ToPointer());
        }

        private void __Finalize()
        {
            // Same release work as Dispose.
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCEACCSTATUSMAP* __native = (global::tagCEACCSTATUSMAP*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCEACCSTATUSMAP* __to_dispose = __native;
                    // Nulling first makes repeated disposal harmless to the block.
                    NativePtr = null;
                    // 70 = 66 + 4, the end of bOfInterest.
                    Module1.delete(__to_dispose, 70);
                }
            }

            // Keeps the wrapper reachable until release completes.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Int read at the block start with no offset and no null test before the dereference.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = value;
            }
        }

        /// <summary>
        /// 61 bytes starting at offset 4, copied on every read.
        /// </summary>
        public unsafe sbyte[] szStatus
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 4 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Null skips the write; a wrong length throws before any byte changes.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 61; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at 65, directly after szStatus (4 + 61).
        /// </summary>
        public unsafe sbyte cOnHold
        {
            get
            {
                return *(sbyte*) ((IntPtr) NativePtr + 65);
            }

            set
            {
                *(sbyte*) ((IntPtr) NativePtr + 65) = value;
            }
        }

        /// <summary>
        /// Four-byte int at 66, right after the one-byte cOnHold, so it is not 4-aligned within the
        /// record.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 66);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 66) = value;
            }
        }

        /// <summary>
        /// Either branch gives the same release.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Frees an owned block now and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCESTKCATFILLMAP</unmanaged>
    public class tagCESTKCATFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed 39-byte record: iNumber at 0–3, szName at 4–34 and bOfInterest at 35–38.
        /// </summary>
        public unsafe global::tagCESTKCATFILLMAP* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // Ownership stays as set at construction.
            set => NativePtr = (global::tagCESTKCATFILLMAP*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Controls release of the 39-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// True only for a block held by no other owning wrapper.
        /// </summary>
        public unsafe tagCESTKCATFILLMAP(global::tagCESTKCATFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form.
        /// </summary>
        public unsafe tagCESTKCATFILLMAP(global::tagCESTKCATFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCESTKCATFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Zero becomes a null NativePtr.
            return new tagCESTKCATFILLMAP((global::tagCESTKCATFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCESTKCATFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning factory.
            return new tagCESTKCATFILLMAP((global::tagCESTKCATFILLMAP*) native.ToPointer());
        }

        private void __Finalize()
        {
            // Same release work as Dispose.
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCESTKCATFILLMAP* __native = (global::tagCESTKCATFILLMAP*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCESTKCATFILLMAP* __to_dispose = __native;
                    // Cleared first, so a second Dispose does nothing.
                    NativePtr = null;
                    // 39 = 35 + 4, the end of bOfInterest.
                    Module1.delete(__to_dispose, 39);
                }
            }

            // Keeps the wrapper alive until release completes.
            GC.KeepAlive(this);
        }

        public unsafe int iNumber
        {
            get
            {
                // Int at offset 0, with no null test.
                return *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = value;
            }
        }

        /// <summary>
        /// 31 bytes starting at offset 4, returned as a new copy on each get.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 4 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[31];
                    for (i = 0; i < 31; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Null is ignored; exactly 31 elements are required.
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 31; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Int at 35 = 4 + 31, which is not 4-aligned within the record.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 35);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 35) = value;
            }
        }

        /// <summary>
        /// Both branches release the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        /// <summary>
        /// Frees an owned block now and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <unmanaged>struct tagCEDEPMAP</unmanaged>
    public class tagCEDEPMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Packed 69-byte record: iNumber at 0–3, szName at 4–64 and bOfInterest at 65–68. It has
        /// the same shape as tagCESTKCATFILLMAP, but the name is 61 bytes, so the int moves to 65.
        /// </summary>
        public unsafe global::tagCEDEPMAP* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            // Keeps the existing ownership flag.
            set => NativePtr = (global::tagCEDEPMAP*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Controls release of the 69-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// True only for a block held by no other owning wrapper.
        /// </summary>
        public unsafe tagCEDEPMAP(global::tagCEDEPMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form.
        /// </summary>
        public unsafe tagCEDEPMAP(global::tagCEDEPMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCEDEPMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Zero becomes a null NativePtr.
            return new tagCEDEPMAP((global::tagCEDEPMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCEDEPMAP __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning factory.
            return new tagCEDEPMAP((global::tagCEDEPMAP*) native.ToPointer());
        }

        private void __Finalize()
        {
            // Same release work as Dispose.
            __Finalize(false);
        }

        private unsafe void __Finalize(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagCEDEPMAP* __native = (global::tagCEDEPMAP*) (this.NativePtr);
                if (__native != null)
                {
                    global::tagCEDEPMAP* __to_dispose = __native;
                    // Cleared before release, so a repeated Dispose skips the delete.
                    NativePtr = null;
                    // 69 = 65 + 4, the end of bOfInterest.
                    Module1.delete(__to_dispose, 69);
                }
            }

            // Holds the wrapper reachable through release.
            GC.KeepAlive(this);
        }

        public unsafe int iNumber
        {
            get
            {
                // Int at offset 0, read with no null test.
                return *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = value;
            }
        }

        /// <summary>
        /// 61 bytes at offset 4, copied into a new array on each get.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                global::System.SByte[] __ret = null;
                if ((IntPtr) NativePtr + 4 != global::System.IntPtr.Zero)
                {
                    __ret = new global::System.SByte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i);
                    }
                }
                return __ret;
            }

            set
            {
                // Null skips the write; any length other than 61 throws.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 61; ++i)
                    {
                        *(global::System.SByte*) ((IntPtr) NativePtr + 4 + i) = value[i];
                    }
                }
            }
        }

        public unsafe int bOfInterest
        {
            get
            {
                // Int at 65 = 4 + 61, not 4-aligned within the record.
                return *(int*) ((IntPtr) NativePtr + 65);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 65) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Same release in either branch.
            if (disposing)
            {
                __Finalize(disposing: true);
            }
            else
            {
                __Finalize(disposing: false);
            }
        }

        public void Dispose()
        {
            // Frees an owned block now, then suppresses finalization.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
