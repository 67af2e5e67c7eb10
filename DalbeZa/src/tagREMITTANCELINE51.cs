/*
 * Wraps two fixed-layout native remittance line records, each reached through a raw pointer, in
 * managed classes that read and write fields directly at byte offsets into that memory. Each
 * wrapper either borrows its pointer or owns it. When it owns it, Dispose or the finalizer returns
 * the block to Module1.Delete together with the record's byte size (161 or 745). Beside the offset
 * properties, each class forwards to native Module1 routines for the same values and for padding
 * and initialisation, calling GC.KeepAlive afterwards so the wrapper stays reachable until the
 * native call has returned. Only the first 9 bytes (szURN) sit at the same offset in both layouts,
 * so offsets from one class must not be reused in the other.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Managed view over a 161-byte record whose fields follow one another with no padding: szURN
    /// 0, szBank 9, szRefn 18, szChequeNo 27, iDate 36, nTranNo 38, szType 42, iTranDate 45,
    /// szInvRef 47, szDetails 56, szTaxCode 117, then four doubles from 121, and four shorts from
    /// 153 up to byte 161.
    /// </summary>
    public unsafe class tagREMITTANCELINE51 : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every scalar accessor dereferences this pointer directly, so it must point at a live
        /// record of at least 161 bytes whenever they are used. After an owned block is released it
        /// is set to null.
        /// </summary>
        public global::tagREMITTANCELINE51* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as an IntPtr for code that handles ICppInstance generically.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Assigning here replaces only the pointer. The ownership flag stays as it was, and no
            // earlier block is released by this setter.
            set { NativePtr = (global::tagREMITTANCELINE51*) value; }
        }

        /// <summary>
        /// When true, FreeNativeInstance hands the block to Module1.Delete. When false, the wrapper
        /// only borrows memory that something else releases.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The caller chooses ownership. Passing true makes this wrapper responsible for releasing
        /// the block exactly once, through Dispose or the finalizer.
        /// </summary>
        public tagREMITTANCELINE51(global::tagREMITTANCELINE51* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never releases this pointer.
        /// </summary>
        public tagREMITTANCELINE51(global::tagREMITTANCELINE51* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Factory for callers holding an IntPtr. It casts the pointer to the record type without
        /// checking that the memory actually holds such a record.
        /// </summary>
        public static tagREMITTANCELINE51 __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagREMITTANCELINE51((global::tagREMITTANCELINE51*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing variant of the factory, which goes through the constructor that sets ownership
        /// to false.
        /// </summary>
        public static tagREMITTANCELINE51 __CreateInstance(global::System.IntPtr native)
        {
            return new tagREMITTANCELINE51((global::tagREMITTANCELINE51*) native);
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes
        /// the same release path with disposing false.
        /// </summary>
        ~tagREMITTANCELINE51()
        {
            Dispose(false);
        }

        /// <summary>
        /// Called from Dispose(true). It ends in the same release step the finalizer uses.
        /// </summary>
        private void DestroyInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Releases the block only when owned and not already released, so repeated calls are
        /// harmless: the second call finds NativePtr null and skips the delete.
        /// </summary>
        private void FreeNativeInstance()
        {
            if(__ownsNativeInstance)
            {
                var native = NativePtr;
                if(native != null)
                {
                    // Clearing the pointer before the delete means a later Dispose or finalizer
                    // run sees null rather than a freed address.
                    NativePtr = null;
                    // The size passed, 161, equals the end of the last field (bUnused at 159 plus
                    // 2 bytes), so it matches the whole record.
                    global::Module1.Delete((void*) native, 161u);
                }
            }
            // Keeps the wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nine-byte text field at offset 0. The getter returns a fresh copy, so editing the
        /// returned array changes nothing in native memory until it is assigned back through the
        /// setter.
        /// </summary>
        public sbyte[] szURN
        {
            get
            {
                sbyte[] _tmpszURN;
                // Only this getter yields null when the wrapper has no pointer, because its field
                // starts at offset 0.
                if((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _tmpszURN = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszURN[i] = ((sbyte*) NativePtr)[i];
                }
                else
                {
                    _tmpszURN = null;
                }
                return _tmpszURN;
            }
            set
            {
                // A null value leaves native memory untouched rather than clearing the field.
                if(value != null)
                {
                    // The length is checked before any byte is written, so a wrong-sized array,
                    // for example 8 or 10 bytes, throws and leaves the field unchanged.
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 9, directly after szURN's 9 bytes. It is copied in and out the same
        /// way as szURN.
        /// </summary>
        public sbyte[] szBank
        {
            get
            {
                sbyte[] _tmpszBank;
                if((IntPtr) ((sbyte*) NativePtr + 9) != IntPtr.Zero)
                {
                    _tmpszBank = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszBank[i] = ((sbyte*) NativePtr + 9)[i];
                }
                else
                {
                    _tmpszBank = null;
                }
                return _tmpszBank;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 9)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 18 (9 + 9).
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] _tmpszRefn;
                if((IntPtr) ((sbyte*) NativePtr + 18) != IntPtr.Zero)
                {
                    _tmpszRefn = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszRefn[i] = ((sbyte*) NativePtr + 18)[i];
                }
                else
                {
                    _tmpszRefn = null;
                }
                return _tmpszRefn;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 18)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 27, ending at 36 where iDate begins.
        /// </summary>
        public sbyte[] szChequeNo
        {
            get
            {
                sbyte[] _tmpszChequeNo;
                if((IntPtr) (sbyte*) NativePtr + 27 != IntPtr.Zero)
                {
                    _tmpszChequeNo = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszChequeNo[i] = ((sbyte*) NativePtr + 27)[i];
                }
                else
                {
                    _tmpszChequeNo = null;
                }
                return _tmpszChequeNo;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 27))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Two-byte unsigned value read straight from offset 36. It is the same storage GetDate and
        /// SetDate reach through the native routines.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return *(ushort*) ((sbyte*) NativePtr + 36);
            }
            set
            {
                *(ushort*) ((sbyte*) NativePtr + 36) = value;
            }
        }

        /// <summary>
        /// Unsigned 4-byte value at offset 38, occupying bytes 38–41, which is why szType starts at
        /// 42. The other record class stores this field as a signed int.
        /// </summary>
        public uint nTranNo
        {
            get
            {
                return *(uint*) ((sbyte*) NativePtr + 38);
            }
            set
            {
                *(uint*) ((sbyte*) NativePtr + 38) = value;
            }
        }

        /// <summary>
        /// Three bytes at offset 42. The setter therefore requires an array of exactly 3 elements.
        /// </summary>
        public sbyte[] szType
        {
            get
            {
                sbyte[] _tmpszType;
                if((IntPtr) (sbyte*) NativePtr + 42 != IntPtr.Zero)
                {
                    _tmpszType = new sbyte[3];
                    for(int i = 0; i < 3; ++i)
                        _tmpszType[i] = ((sbyte*) NativePtr + 42)[i];
                }
                else
                {
                    _tmpszType = null;
                }
                return _tmpszType;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 3; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 42))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Two bytes at offset 45, an odd address, which the unaligned pointer read here allows.
        /// </summary>
        public ushort iTranDate
        {
            get
            {
                return *(ushort*) ((sbyte*) NativePtr + 45);
            }
            set
            {
                *(ushort*) ((sbyte*) NativePtr + 45) = value;
            }
        }

        /// <summary>
        /// Nine bytes at offset 47 (45 + 2).
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                sbyte[] _tmpszInvRef;
                if((IntPtr) (sbyte*) NativePtr + 47 != IntPtr.Zero)
                {
                    _tmpszInvRef = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszInvRef[i] = ((sbyte*) NativePtr + 47)[i];
                }
                else
                {
                    _tmpszInvRef = null;
                }
                return _tmpszInvRef;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 47))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offset 56, the largest text field in this record. It runs to byte
        /// 117.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] _tmpszDetails;
                if((IntPtr) (sbyte*) NativePtr + 56 != IntPtr.Zero)
                {
                    _tmpszDetails = new sbyte[61];
                    for(int i = 0; i < 61; ++i)
                        _tmpszDetails[i] = ((sbyte*) NativePtr + 56)[i];
                }
                else
                {
                    _tmpszDetails = null;
                }
                return _tmpszDetails;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 61; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 56))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Four bytes at offset 117. The setter rejects any array that is not exactly 4 long.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] _tmpszTaxCode;
                if((IntPtr) (sbyte*) NativePtr + 117 != IntPtr.Zero)
                {
                    _tmpszTaxCode = new sbyte[4];
                    for(int i = 0; i < 4; ++i)
                        _tmpszTaxCode[i] = ((sbyte*) NativePtr + 117)[i];
                }
                else
                {
                    _tmpszTaxCode = null;
                }
                return _tmpszTaxCode;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 4; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 117))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 121, which is not a multiple of 8. The record is
        /// byte-packed, so the doubles sit at 121, 129, 137 and 145.
        /// </summary>
        public double dAmount
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 121);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 121) = value;
            }
        }

        /// <summary>
        /// Double at 129, directly after dAmount.
        /// </summary>
        public double dPayment
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 129);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 129) = value;
            }
        }

        /// <summary>
        /// Double at 137.
        /// </summary>
        public double dNet
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 137);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 137) = value;
            }
        }

        /// <summary>
        /// Double at 145, ending at 153 where the short fields begin.
        /// </summary>
        public double dVat
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 145);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 145) = value;
            }
        }

        /// <summary>
        /// Stored as a 16-bit short at offset 153 rather than as a bool, so any nonzero pattern
        /// written here is kept exactly as written.
        /// </summary>
        public short bPrinted
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 153);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 153) = value;
            }
        }

        /// <summary>
        /// Short at 155.
        /// </summary>
        public short bPayment
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 155);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 155) = value;
            }
        }

        /// <summary>
        /// Short at 157.
        /// </summary>
        public short bLastLine
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 157);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 157) = value;
            }
        }

        /// <summary>
        /// Last field: a short at 159 whose two bytes end at 161, the size handed to
        /// Module1.Delete.
        /// </summary>
        public short bUnused
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 159);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 159) = value;
            }
        }

        
        /// <summary>
        /// Native path for the value iDate reads directly. The result comes from the Module1
        /// routine rather than a raw memory read, and KeepAlive after the call stops the finalizer
        /// from freeing an owned block while the routine runs.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = global::Module1.MSC1_GetDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through the native routine instead of poking offset 36 directly.
        /// </summary>
        public unsafe void SetDate(ushort value)
        {
            global::Module1.MSC1_SetDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned counterpart of the nTranNo property for this record, obtained from the native
        /// routine.
        /// </summary>
        public unsafe uint GetTranNo()
        {
            var __ret = global::Module1.MSC1_GetTranNo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTranNo(uint value)
        {
            global::Module1.MSC1_SetTranNo(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetTranDate()
        {
            var __ret = global::Module1.MSC1_GetTranDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTranDate(ushort value)
        {
            global::Module1.MSC1_SetTranDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetAmount()
        {
            var __ret = global::Module1.MSC1_GetAmount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            global::Module1.MSC1_SetAmount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Named GetdPayment in this class, whereas the other record class calls its equivalent
        /// GetPayment.
        /// </summary>
        public unsafe double GetdPayment()
        {
            var __ret = global::Module1.MSC1_GetdPayment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetdPayment(double value)
        {
            global::Module1.MSC1_SetdPayment(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetNet()
        {
            var __ret = global::Module1.MSC1_GetNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            global::Module1.MSC1_SetNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetVat()
        {
            var __ret = global::Module1.MSC1_GetVat(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVat(double value)
        {
            global::Module1.MSC1_SetVat(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetPrinted()
        {
            var __ret = global::Module1.MSC1_GetPrinted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrinted(short value)
        {
            global::Module1.MSC1_SetPrinted(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the bPayment short at offset 155.
        /// </summary>
        public unsafe short GetbPayment()
        {
            var __ret = global::Module1.MSC1_GetbPayment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetbPayment(short value)
        {
            global::Module1.MSC1_SetbPayment(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetLastLine()
        {
            var __ret = global::Module1.MSC1_GetLastLine(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastLine(short value)
        {
            global::Module1.MSC1_SetLastLine(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetUnused()
        {
            var __ret = global::Module1.MSC1_GetUnused(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUnused(short value)
        {
            global::Module1.MSC1_SetUnused(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole record to the native routine. Any sz array read before this call is a
        /// snapshot and won't show changes the routine makes to the record.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.MSC1_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern as RemoveSpacePadding: native code works on the record in place, and
        /// earlier array copies are not refreshed.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            global::Module1.MSC1_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native routine applied to the record in place. It needs a valid NativePtr like every
        /// other forwarding method.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.MSC1_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance. The disposing flag only decides whether the
        /// call goes through DestroyInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
                DestroyInstance();
            else
                FreeNativeInstance();
        }

        /// <summary>
        /// SuppressFinalize after releasing means the finalizer won't run later and repeat the
        /// release path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over a 745-byte byte-packed record. It shares szURN at offset 0 with the
    /// smaller record, but inserts szIndex at 9 and widens several text fields, so every later
    /// offset differs.
    /// </summary>
    public unsafe class tagREMITTANCELINE : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live record of at least 745 bytes whenever the offset accessors or
        /// native forwards are used. It becomes null once an owned block is released.
        /// </summary>
        public global::tagREMITTANCELINE* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Replaces the pointer only. Ownership and any earlier block are left as they are.
            set { NativePtr = (global::tagREMITTANCELINE*) value; }
        }

        /// <summary>
        /// When true, this wrapper releases the 745-byte block through Module1.Delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Passing true transfers responsibility for releasing the block to this wrapper.
        /// </summary>
        public tagREMITTANCELINE(global::tagREMITTANCELINE* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the pointer is never released by this wrapper.
        /// </summary>
        public tagREMITTANCELINE(global::tagREMITTANCELINE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr to this record type. The caller must ensure the memory really holds the
        /// larger layout.
        /// </summary>
        public static tagREMITTANCELINE __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagREMITTANCELINE((global::tagREMITTANCELINE*) native, __ownsNativeInstance);
        }
        
        public static tagREMITTANCELINE __CreateInstance(global::System.IntPtr native)
        {
            return new tagREMITTANCELINE((global::tagREMITTANCELINE*) native);
        }
        
        /// <summary>
        /// Fallback release path when Dispose was not called.
        /// </summary>
        ~tagREMITTANCELINE()
        {
            Dispose(false);
        }

        private void DestroyInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Releases only when owned and only once. Nulling NativePtr first turns any second call
        /// into a no-op.
        /// </summary>
        private void FreeNativeInstance()
        {
            if(__ownsNativeInstance)
            {
                var native = NativePtr;
                if(native != null)
                {
                    NativePtr = null;
                    // 745 is the full size: the footer starts at 712 and takes the remaining 33
                    // bytes.
                    global::Module1.Delete((void*) native, 745u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nine bytes at offset 0, laid out as in the smaller record. The getter returns a copy, so
        /// the array must be assigned back for edits to reach native memory.
        /// </summary>
        public sbyte[] szURN
        {
            get
            {
                sbyte[] _tmpszURN;
                // Yields null only when the wrapper has no pointer, because this field begins at
                // offset 0.
                if((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _tmpszURN = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszURN[i] = ((sbyte*) NativePtr)[i];
                }
                else
                {
                    _tmpszURN = null;
                }
                return _tmpszURN;
            }
            set
            {
                if(value != null)
                {
                    // A wrong-sized array throws before anything is copied, and a null array is
                    // ignored.
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 9. This field has no counterpart in the smaller record and pushes
        /// every later field back by 9 bytes.
        /// </summary>
        public sbyte[] szIndex
        {
            get
            {
                sbyte[] _tmpszIndex;
                if((IntPtr) ((sbyte*) NativePtr + 9) != IntPtr.Zero)
                {
                    _tmpszIndex = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszIndex[i] = ((sbyte*) NativePtr + 9)[i];
                }
                else
                {
                    _tmpszIndex = null;
                }
                return _tmpszIndex;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 9)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 18, compared with 9 in the smaller record.
        /// </summary>
        public sbyte[] szBank
        {
            get
            {
                sbyte[] _tmpszBank;
                if((IntPtr) ((sbyte*) NativePtr + 18) != IntPtr.Zero)
                {
                    _tmpszBank = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszBank[i] = ((sbyte*) NativePtr + 18)[i];
                }
                else
                {
                    _tmpszBank = null;
                }
                return _tmpszBank;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 18)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at offset 27.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] _tmpszRefn;
                if((IntPtr) ((sbyte*) NativePtr + 27) != IntPtr.Zero)
                {
                    _tmpszRefn = new sbyte[9];
                    for(int i = 0; i < 9; ++i)
                        _tmpszRefn[i] = ((sbyte*) NativePtr + 27)[i];
                }
                else
                {
                    _tmpszRefn = null;
                }
                return _tmpszRefn;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 27)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Thirty-one bytes at offset 36, wider than the 9 bytes the smaller record uses. It ends
        /// at 67, where iDate starts.
        /// </summary>
        public sbyte[] szChequeNo
        {
            get
            {
                sbyte[] _tmpszChequeNo;
                if((IntPtr) (sbyte*) NativePtr + 36 != IntPtr.Zero)
                {
                    _tmpszChequeNo = new sbyte[31];
                    for(int i = 0; i < 31; ++i)
                        _tmpszChequeNo[i] = ((sbyte*) NativePtr + 36)[i];
                }
                else
                {
                    _tmpszChequeNo = null;
                }
                return _tmpszChequeNo;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 31; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 36))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Two-byte unsigned value at offset 67.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return *(ushort*) ((sbyte*) NativePtr + 67);
            }
            set
            {
                *(ushort*) ((sbyte*) NativePtr + 67) = value;
            }
        }

        /// <summary>
        /// Signed 4-byte int at 69, occupying bytes 69–72, whereas the smaller record keeps an
        /// unsigned value here.
        /// </summary>
        public int nTranNo
        {
            get
            {
                return *(int*) ((sbyte*) NativePtr + 69);
            }
            set
            {
                *(int*) ((sbyte*) NativePtr + 69) = value;
            }
        }

        /// <summary>
        /// Three bytes at offset 73.
        /// </summary>
        public sbyte[] szType
        {
            get
            {
                sbyte[] _tmpszType;
                if((IntPtr) (sbyte*) NativePtr + 73 != IntPtr.Zero)
                {
                    _tmpszType = new sbyte[3];
                    for(int i = 0; i < 3; ++i)
                        _tmpszType[i] = ((sbyte*) NativePtr + 73)[i];
                }
                else
                {
                    _tmpszType = null;
                }
                return _tmpszType;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 3; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 73))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Two-byte unsigned value at offset 76.
        /// </summary>
        public ushort iTranDate
        {
            get
            {
                return *(ushort*) ((sbyte*) NativePtr + 76);
            }
            set
            {
                *(ushort*) ((sbyte*) NativePtr + 76) = value;
            }
        }

        /// <summary>
        /// Thirty-one bytes at offset 78, ending at 109.
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                sbyte[] _tmpszInvRef;
                if((IntPtr) (sbyte*) NativePtr + 78 != IntPtr.Zero)
                {
                    _tmpszInvRef = new sbyte[31];
                    for(int i = 0; i < 31; ++i)
                        _tmpszInvRef[i] = ((sbyte*) NativePtr + 78)[i];
                }
                else
                {
                    _tmpszInvRef = null;
                }
                return _tmpszInvRef;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 31; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 78))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offset 109, ending at 170.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] _tmpszDetails;
                if((IntPtr) (sbyte*) NativePtr + 109 != IntPtr.Zero)
                {
                    _tmpszDetails = new sbyte[61];
                    for(int i = 0; i < 61; ++i)
                        _tmpszDetails[i] = ((sbyte*) NativePtr + 109)[i];
                }
                else
                {
                    _tmpszDetails = null;
                }
                return _tmpszDetails;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 61; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 109))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Four bytes at offset 170, ending at 174 where the doubles start.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] _tmpszTaxCode;
                if((IntPtr) (sbyte*) NativePtr + 170 != IntPtr.Zero)
                {
                    _tmpszTaxCode = new sbyte[4];
                    for(int i = 0; i < 4; ++i)
                        _tmpszTaxCode[i] = ((sbyte*) NativePtr + 170)[i];
                }
                else
                {
                    _tmpszTaxCode = null;
                }
                return _tmpszTaxCode;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 4; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 170))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// First of five byte-packed doubles at 174, 182, 190, 198 and 206. None of these offsets
        /// is 8-aligned.
        /// </summary>
        public double dAmount
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 174);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 174) = value;
            }
        }

        public double dPayment
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 182);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 182) = value;
            }
        }

        public double dNet
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 190);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 190) = value;
            }
        }

        public double dVat
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 198);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 198) = value;
            }
        }

        /// <summary>
        /// Fifth double, at 206. It has no counterpart in the smaller record, and its 8 bytes end
        /// at 214.
        /// </summary>
        public double dfForeignRate
        {
            get
            {
                return *(double*) ((sbyte*) NativePtr + 206);
            }
            set
            {
                *(double*) ((sbyte*) NativePtr + 206) = value;
            }
        }

        /// <summary>
        /// Shorts follow at 214, 216, 218 and 220. The values are stored as 16-bit numbers and
        /// returned exactly as stored.
        /// </summary>
        public short bPrinted
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 214);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 214) = value;
            }
        }

        /// <summary>
        /// Short at 216. Its native counterpart here is GetTransactionPayment rather than
        /// GetbPayment.
        /// </summary>
        public short bPayment
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 216);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 216) = value;
            }
        }

        public short bLastLine
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 218);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 218) = value;
            }
        }

        /// <summary>
        /// Short at 220. This record has it in place of the smaller record's bUnused.
        /// </summary>
        public short bConverted
        {
            get
            {
                return *(short*) ((sbyte*) NativePtr + 220);
            }
            set
            {
                *(short*) ((sbyte*) NativePtr + 220) = value;
            }
        }

        /// <summary>
        /// Sixty-one bytes at offset 222, ending at 283.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _tmpszName;
                if((IntPtr) (sbyte*) NativePtr + 222 != IntPtr.Zero)
                {
                    _tmpszName = new sbyte[61];
                    for(int i = 0; i < 61; ++i)
                        _tmpszName[i] = ((sbyte*) NativePtr + 222)[i];
                }
                else
                {
                    _tmpszName = null;
                }
                return _tmpszName;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 61; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 222))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Thirty-one bytes at offset 588. No property here exposes bytes 283–587, so the 305 bytes
        /// between szName and szTelephone are reachable only through native routines or raw pointer
        /// access.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                sbyte[] _tmpszTelephone;
                if((IntPtr) (sbyte*) NativePtr + 588 != IntPtr.Zero)
                {
                    _tmpszTelephone = new sbyte[31];
                    for(int i = 0; i < 31; ++i)
                        _tmpszTelephone[i] = ((sbyte*) NativePtr + 588)[i];
                }
                else
                {
                    _tmpszTelephone = null;
                }
                return _tmpszTelephone;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 31; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 588))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Thirty-one bytes at offset 619 (588 + 31).
        /// </summary>
        public sbyte[] szFax
        {
            get
            {
                sbyte[] _tmpszFax;
                if((IntPtr) (sbyte*) NativePtr + 619 != IntPtr.Zero)
                {
                    _tmpszFax = new sbyte[31];
                    for(int i = 0; i < 31; ++i)
                        _tmpszFax[i] = ((sbyte*) NativePtr + 619)[i];
                }
                else
                {
                    _tmpszFax = null;
                }
                return _tmpszFax;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 31; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 619))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Sixty-one bytes at offset 650, ending at 711.
        /// </summary>
        public sbyte[] szIntRef
        {
            get
            {
                sbyte[] _tmpszIntRef;
                if((IntPtr) (sbyte*) NativePtr + 650 != IntPtr.Zero)
                {
                    _tmpszIntRef = new sbyte[61];
                    for(int i = 0; i < 61; ++i)
                        _tmpszIntRef[i] = ((sbyte*) NativePtr + 650)[i];
                }
                else
                {
                    _tmpszIntRef = null;
                }
                return _tmpszIntRef;
            }
            set
            {
                if(value != null)
                {
                    if(value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for(int i = 0; i < 61; ++i)
                        ((sbyte*) ((sbyte*) NativePtr + 650))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Single signed byte at 711, read and written directly without copying into an array.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return *((sbyte*) NativePtr + 711);
            }
            set
            {
                *((sbyte*) NativePtr + 711) = value;
            }
        }

        /// <summary>
        /// Each read builds a new RecordFooter wrapper over bytes 712–744 of this record. The
        /// footer has no memory of its own, so it is usable only while this record's block is
        /// alive.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (sbyte*) NativePtr + 712;
                return __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Native counterpart of the iDate property at offset 67. KeepAlive after the call prevents
        /// the finalizer from releasing an owned block while the routine runs.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = global::Module1.MSC1_GetDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            global::Module1.MSC1_SetDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the signed transaction number for this record, matching the int type of the
        /// nTranNo property.
        /// </summary>
        public unsafe int GetTranNo()
        {
            var __ret = global::Module1.MSC1_GetTranNo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTranNo(int value)
        {
            global::Module1.MSC1_SetTranNo(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetTranDate()
        {
            var __ret = global::Module1.MSC1_GetTranDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTranDate(ushort value)
        {
            global::Module1.MSC1_SetTranDate(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetAmount()
        {
            var __ret = global::Module1.MSC1_GetAmount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAmount(double value)
        {
            global::Module1.MSC1_SetAmount(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Named GetPayment in this class, whereas the smaller record uses GetdPayment for the same
        /// double.
        /// </summary>
        public unsafe double GetPayment()
        {
            var __ret = global::Module1.MSC1_GetPayment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPayment(double value)
        {
            global::Module1.MSC1_SetPayment(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetNet()
        {
            var __ret = global::Module1.MSC1_GetNet(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            global::Module1.MSC1_SetNet(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetVat()
        {
            var __ret = global::Module1.MSC1_GetVat(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVat(double value)
        {
            global::Module1.MSC1_SetVat(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native access to the double stored at offset 206.
        /// </summary>
        public unsafe double GetForeignRate()
        {
            var __ret = global::Module1.MSC1_GetForeignRate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetForeignRate(double value)
        {
            global::Module1.MSC1_SetForeignRate(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetPrinted()
        {
            var __ret = global::Module1.MSC1_GetPrinted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPrinted(short value)
        {
            global::Module1.MSC1_SetPrinted(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of the bPayment short at 216, under a different name from the
        /// property.
        /// </summary>
        public unsafe short GetTransactionPayment()
        {
            var __ret = global::Module1.MSC1_GetTransactionPayment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTransactionPayment(short value)
        {
            global::Module1.MSC1_SetTransactionPayment(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetLastLine()
        {
            var __ret = global::Module1.MSC1_GetLastLine(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLastLine(short value)
        {
            global::Module1.MSC1_SetLastLine(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of bConverted at offset 220.
        /// </summary>
        public unsafe short GetConverted()
        {
            var __ret = global::Module1.MSC1_GetConverted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetConverted(short value)
        {
            global::Module1.MSC1_SetConverted(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Read-only count produced by the native routine. No offset property in this class holds
        /// it.
        /// </summary>
        public unsafe int GetAddressElementCount()
        {
            var __ret = global::Module1.MSC1_GetAddressElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native counterpart of cCurrency at offset 711.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = global::Module1.MSC1_GetCurrency(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            global::Module1.MSC1_SetCurrency(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native code works on the whole 745-byte record in place, and array copies taken earlier
        /// are not updated.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.MSC1_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.MSC1_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Works on the record in place through native code, so NativePtr must be valid when it is
        /// called.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.MSC1_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both paths end in FreeNativeInstance. Disposing only decides whether the call goes
        /// through DestroyInstance first.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
                DestroyInstance();
            else
                FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned block now and suppresses the finalizer, so the release path doesn't
        /// run a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
