/*
 * Lets managed code read and write the fields of a native CDPersistentTransplit object through a
 * wrapper that holds only its address. Every getter and setter casts NativePtr to the native type,
 * makes one Module1 call, and then calls GC.KeepAlive so the wrapper stays reachable until that
 * call returns. The constructors and the two __CreateInstance methods wrap an address that already
 * exists, and an optional flag records whether this wrapper owns the native memory. Dispose(bool)
 * frees owned memory through arxl before handing over to the base class. The accessors rely on
 * NativePtr pointing at a live native object, so they belong before disposal.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Linq;

namespace DalbeZa
{
    using global::System;
    
    public  partial class CDPersistentTransplit : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps an existing native object. The pointer is widened to the base native type for the
        /// base constructor, and ownNativeInstance decides whether arxl will later free it.
        /// MarshalAs U1 fixes the bool at one byte wherever it crosses into native code.
        /// </summary>
        public unsafe CDPersistentTransplit(global::CDPersistentTransplit* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) {}
        
        /// <summary>
        /// Wraps the pointer without an ownership argument, so whatever the base constructor does
        /// by default sets __ownsNativeInstance, which arxl checks before freeing.
        /// </summary>
        public unsafe CDPersistentTransplit(global::CDPersistentTransplit* native) : base((global::CDIndexedPersistentObject*)native) {}
        
        /// <summary>
        /// Builds a typed wrapper from a raw IntPtr, for example an address that came from other
        /// interop code. The `new` modifier lets it hide any same-named static inherited from the
        /// base, so callers get this derived type back. The ownership flag is forwarded unchanged.
        /// </summary>
        public static new unsafe CDPersistentTransplit __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // ToPointer reinterprets the address without checking it, so an IntPtr.Zero argument
            // yields a wrapper around a null pointer.
            return new CDPersistentTransplit((global::CDPersistentTransplit*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// One-argument variant that leaves ownership to the base constructor's default, like the
        /// one-argument constructor it calls.
        /// </summary>
        public static new unsafe CDPersistentTransplit __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentTransplit((global::CDPersistentTransplit*) native.ToPointer());
        }
        
        /// <summary>
        /// Used only on the disposing branch of Dispose(bool). It just forwards to arxl, so both
        /// branches free the native object by the same steps.
        /// </summary>
        private void arxk()
        {
            this.arxl();
        }
        
        /// <summary>
        /// Returns a managed transplitmap over the pointer that vhz yields for this object, or null
        /// when vhz yields no pointer.
        /// </summary>
        public unsafe global::DalbeZa.transplitmap GetpStruct()
        {
            global::transplitmap* __ret = global::Module1.vhz(((global::CDPersistentTransplit*)this.NativePtr));
            // A null pointer becomes a null reference instead of a wrapper around address zero, so
            // callers must test the result for null before using it.
            if (__ret == null)
            {
                // KeepAlive sits on both return paths, so this wrapper stays reachable until vhz
                // has returned, whichever way the method exits.
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            // Each call builds a fresh transplitmap, so two calls give two distinct managed
            // objects even when vhz returns the same address. Compare them by content, not by
            // reference.
            return new global::DalbeZa.transplitmap(__ret);
        }
        
        /// <summary>
        /// Reads the native eTransaction and casts it to the managed enum of the same name. The
        /// cast keeps the numeric value, so a native value with no named managed member still comes
        /// through as that number.
        /// </summary>
        public unsafe global::DalbeZa.eTransaction.eTransaction _GetType()
        {
            global::eTransaction.eTransaction __ret = global::Module1.vhy(((global::CDPersistentTransplit*)this.NativePtr));
            // Without this KeepAlive the wrapper could become unreachable as soon as NativePtr was
            // read, and any cleanup tied to its collection could free the native object while vhy
            // is still reading it. Every accessor below ends with the same call for the same
            // reason.
            global::System.GC.KeepAlive(this);
            return ((global::DalbeZa.eTransaction.eTransaction)(__ret));
        }
        
        /// <summary>
        /// The managed enum is cast back to the native enum by value. No range check happens here,
        /// so any underlying value is forwarded to vhx.
        /// </summary>
        public unsafe void SetType(global::DalbeZa.eTransaction.eTransaction value)
        {
            global::Module1.vhx(((global::CDPersistentTransplit*)this.NativePtr), ((global::eTransaction.eTransaction)(value)));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Flags come back as sbyte, a signed byte: a native byte holding 200 reads here as -56
        /// (200 - 256), so compare against 0 rather than testing for positive values.
        /// </summary>
        public unsafe sbyte GetPaidFlag()
        {
            sbyte __ret = global::Module1.vhn(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The value is forwarded as is, and nothing here limits it to 0 or 1, so any sbyte from
        /// -128 to 127 reaches the native side.
        /// </summary>
        public unsafe void SetPaidFlag(sbyte value)
        {
            global::Module1.vhm(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetVatFlag()
        {
            sbyte __ret = global::Module1.vhl(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVatFlag(sbyte value)
        {
            global::Module1.vhk(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same signed-byte form as the paid and VAT flags, read through its own pair of native
        /// calls, vhj and vhi.
        /// </summary>
        public unsafe sbyte GetReconciled()
        {
            sbyte __ret = global::Module1.vhj(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetReconciled(sbyte value)
        {
            global::Module1.vhi(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Dates are carried as 16-bit unsigned numbers from 0 to 65535. The wrapper passes the
        /// number through and does no conversion to DateTime.
        /// </summary>
        public unsafe ushort GetDate()
        {
            ushort __ret = global::Module1.vhh(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// A ushort cannot carry negative values or values above 65535. A caller narrowing an int
        /// must check it first, because an unchecked cast of 65536 wraps to 0.
        /// </summary>
        public unsafe void SetDate(ushort value)
        {
            global::Module1.vhg(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read through its own accessor, vhf, not derived from GetDate.
        /// </summary>
        public unsafe ushort GetPostingDate()
        {
            ushort __ret = global::Module1.vhf(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPostingDate(ushort value)
        {
            global::Module1.vhe(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Department is a signed 32-bit int, unlike the uint identifiers further down, so negative
        /// values pass through unchanged in both directions.
        /// </summary>
        public unsafe int GetDepartment()
        {
            int __ret = global::Module1.vhd(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDepartment(int value)
        {
            global::Module1.vhc(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Also a signed int, stored and returned without any lookup or validation in this wrapper.
        /// </summary>
        public unsafe int GetTaxCode()
        {
            int __ret = global::Module1.vhb(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTaxCode(int value)
        {
            global::Module1.vha(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Amounts are doubles, which are binary floating point. A value like 0.1 is held only
        /// approximately, so totals summed from these getters can differ from decimal arithmetic in
        /// the last digits.
        /// </summary>
        public unsafe double GetNet()
        {
            double __ret = global::Module1.vgz(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The double goes straight to vgy. NaN and infinity are not rejected here.
        /// </summary>
        public unsafe void SetNet(double value)
        {
            global::Module1.vgy(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Tax is read through its own accessor and is not computed from Net in this wrapper.
        /// </summary>
        public unsafe double GetTax()
        {
            double __ret = global::Module1.vgx(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTax(double value)
        {
            global::Module1.vgw(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Paid is an independent native value; nothing here relates it to Net or Tax.
        /// </summary>
        public unsafe double GetPaid()
        {
            double __ret = global::Module1.vgv(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPaid(double value)
        {
            global::Module1.vgu(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The foreign amounts are read through their own accessors (vgt, vgr, vgp), not computed
        /// here from Net, Tax and Paid.
        /// </summary>
        public unsafe double GetForeignNet()
        {
            double __ret = global::Module1.vgt(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetForeignNet(double value)
        {
            global::Module1.vgs(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe double GetForeignTax()
        {
            double __ret = global::Module1.vgr(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetForeignTax(double value)
        {
            global::Module1.vgq(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe double GetForeignPaid()
        {
            double __ret = global::Module1.vgp(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetForeignPaid(double value)
        {
            global::Module1.vgo(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unique and the link values that follow are 32-bit unsigned. A value of 0 gets no special
        /// handling in this wrapper.
        /// </summary>
        public unsafe uint GetUnique()
        {
            uint __ret = global::Module1.vgn(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The uint setters accept 0 to 4294967295. An int argument needs an explicit cast, and an
        /// unchecked cast turns -1 into 4294967295.
        /// </summary>
        public unsafe void SetUnique(uint value)
        {
            global::Module1.vgm(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A plain unsigned count, stored and returned with no increment logic in this wrapper.
        /// </summary>
        public unsafe uint GetNoOfUsage()
        {
            uint __ret = global::Module1.vgl(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNoOfUsage(uint value)
        {
            global::Module1.vgk(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Header is an unsigned 32-bit value that the wrapper does not resolve to any object.
        /// </summary>
        public unsafe uint GetHeader()
        {
            uint __ret = global::Module1.vgj(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetHeader(uint value)
        {
            global::Module1.vgi(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// NextSplit and PrevSplit are read and written independently. This wrapper does nothing to
        /// keep them paired with values on other objects, so any such pairing is kept by callers or
        /// by native code.
        /// </summary>
        public unsafe uint GetNextSplit()
        {
            uint __ret = global::Module1.vgh(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNextSplit(uint value)
        {
            global::Module1.vgg(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPrevSplit()
        {
            uint __ret = global::Module1.vgf(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPrevSplit(uint value)
        {
            global::Module1.vge(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// FirstUsage and LastUsage are also independent values, and setting one does not touch the
        /// other here.
        /// </summary>
        public unsafe uint GetFirstUsage()
        {
            uint __ret = global::Module1.vgd(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetFirstUsage(uint value)
        {
            global::Module1.vgc(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetLastUsage()
        {
            uint __ret = global::Module1.vgb(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetLastUsage(uint value)
        {
            global::Module1.vga(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same independent uint form as the split values, through vfz and vfy.
        /// </summary>
        public unsafe uint GetNextNominal()
        {
            uint __ret = global::Module1.vfz(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNextNominal(uint value)
        {
            global::Module1.vfy(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPrevNominal()
        {
            uint __ret = global::Module1.vfx(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPrevNominal(uint value)
        {
            global::Module1.vfw(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An unsigned 32-bit value passed through without being resolved to another object.
        /// </summary>
        public unsafe uint GetDoctorLink()
        {
            uint __ret = global::Module1.vfv(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDoctorLink(uint value)
        {
            global::Module1.vfu(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Some indicators use short (16-bit signed) rather than sbyte, so they hold -32768 to
        /// 32767. Test them against 0 rather than assuming 1 means set.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            short __ret = global::Module1.vft(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDoctorDeleted(short value)
        {
            global::Module1.vfs(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Another signed-byte flag with the same -128 to 127 range as the paid flag.
        /// </summary>
        public unsafe sbyte GetAccessFlag()
        {
            sbyte __ret = global::Module1.vfr(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetAccessFlag(sbyte value)
        {
            global::Module1.vfq(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Status is a raw short, not an enum, so callers interpret its values themselves.
        /// </summary>
        public unsafe short GetStatus()
        {
            short __ret = global::Module1.vfp(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetStatus(short value)
        {
            global::Module1.vfo(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same 16-bit unsigned date form as GetDate, read through vfk.
        /// </summary>
        public unsafe ushort GetVATReconciledDate()
        {
            ushort __ret = global::Module1.vfk(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVATReconciledDate(ushort value)
        {
            global::Module1.vfj(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Held as a raw short with no enum conversion, unlike _GetType.
        /// </summary>
        public unsafe short GetDisputeType()
        {
            short __ret = global::Module1.vfi(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDisputeType(short value)
        {
            global::Module1.vfh(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// These identifiers are uint values passed straight through. The wrapper does no lookup to
        /// check that they refer to anything.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            uint __ret = global::Module1.vfg(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            global::Module1.vff(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same unchecked uint form as TransactionID.
        /// </summary>
        public unsafe uint GetProjectID()
        {
            uint __ret = global::Module1.vfe(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetProjectID(uint value)
        {
            global::Module1.vfd(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same unchecked uint form as TransactionID.
        /// </summary>
        public unsafe uint GetCostCodeID()
        {
            uint __ret = global::Module1.vfc(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCostCodeID(uint value)
        {
            global::Module1.vfb(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same unchecked uint form as TransactionID.
        /// </summary>
        public unsafe uint GetRevenueCodeID()
        {
            uint __ret = global::Module1.vfa(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetRevenueCodeID(uint value)
        {
            global::Module1.vez(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Stored and returned as an unsigned 32-bit number.
        /// </summary>
        public unsafe uint GetFundRef()
        {
            uint __ret = global::Module1.vey(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetFundRef(uint value)
        {
            global::Module1.vex(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Although the name reads like a flag, it is carried as a full uint, so any 32-bit
        /// unsigned value is kept.
        /// </summary>
        public unsafe uint GetNewCISRules()
        {
            uint __ret = global::Module1.vew(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNewCISRules(uint value)
        {
            global::Module1.vev(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short rather than a bool. Any 16-bit value can be stored, so compare with 0 rather
        /// than with 1.
        /// </summary>
        public unsafe short GetHasExternalLink()
        {
            short __ret = global::Module1.veu(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetHasExternalLink(short value)
        {
            global::Module1.vet(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An unsigned identifier passed through unchanged.
        /// </summary>
        public unsafe uint GetVatLedgerReturnID()
        {
            uint __ret = global::Module1.ves(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetVatLedgerReturnID(uint value)
        {
            global::Module1.ver(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same 16-bit unsigned date form as GetDate.
        /// </summary>
        public unsafe ushort GetGiftAidReconciledDate()
        {
            ushort __ret = global::Module1.veq(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetGiftAidReconciledDate(ushort value)
        {
            global::Module1.vep(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The deposited indicator is a short, while its date below uses the ushort date form.
        /// </summary>
        public unsafe short GetDeposited()
        {
            short __ret = global::Module1.veo(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDeposited(short value)
        {
            global::Module1.ven(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same 16-bit unsigned date form as GetDate, through vem and vel.
        /// </summary>
        public unsafe ushort GetDepositDate()
        {
            ushort __ret = global::Module1.vem(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDepositDate(ushort value)
        {
            global::Module1.vel(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A signed int, so negative values survive a round trip through the setter and getter.
        /// </summary>
        public unsafe int GetRevaluationDiscount()
        {
            int __ret = global::Module1.vek(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetRevaluationDiscount(int value)
        {
            global::Module1.vej(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The gift-aid and small-donation indicators are separate shorts, each with its own pair
        /// of native calls. Setting one leaves the others untouched in this wrapper.
        /// </summary>
        public unsafe short GetIsGiftAid()
        {
            short __ret = global::Module1.vei(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIsGiftAid(short value)
        {
            global::Module1.veh(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A separate short indicator, not derived from IsGiftAid.
        /// </summary>
        public unsafe short GetIsSmallDonation()
        {
            short __ret = global::Module1.veg(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIsSmallDonation(short value)
        {
            global::Module1.vef(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A separate short indicator, written only through its own setter.
        /// </summary>
        public unsafe short GetIsGiftAidSubmitted()
        {
            short __ret = global::Module1.vee(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIsGiftAidSubmitted(short value)
        {
            global::Module1.ved(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A signed byte like the reconciled flag, but read and written through separate native
        /// calls, vdz and vdy.
        /// </summary>
        public unsafe sbyte GetRTDReconciled()
        {
            sbyte __ret = global::Module1.vdz(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetRTDReconciled(sbyte value)
        {
            global::Module1.vdy(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The five analysis values are separate int accessors, each with its own native pair, not
        /// an indexed array. Adding a sixth would need a new method pair.
        /// </summary>
        public unsafe int GetTransactionAnalysis1()
        {
            int __ret = global::Module1.vdu(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionAnalysis1(int value)
        {
            global::Module1.vdt(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Second analysis slot, through vds and vdr.
        /// </summary>
        public unsafe int GetTransactionAnalysis2()
        {
            int __ret = global::Module1.vds(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionAnalysis2(int value)
        {
            global::Module1.vdr(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Third analysis slot, through vdq and vdp.
        /// </summary>
        public unsafe int GetTransactionAnalysis3()
        {
            int __ret = global::Module1.vdq(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionAnalysis3(int value)
        {
            global::Module1.vdp(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Fourth analysis slot, through vdo and vdn.
        /// </summary>
        public unsafe int GetTransactionAnalysis4()
        {
            int __ret = global::Module1.vdo(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionAnalysis4(int value)
        {
            global::Module1.vdn(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Fifth analysis slot, through vdm and vdl.
        /// </summary>
        public unsafe int GetTransactionAnalysis5()
        {
            int __ret = global::Module1.vdm(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionAnalysis5(int value)
        {
            global::Module1.vdl(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The five checksum bytes are stored and returned as given. The wrapper computes nothing
        /// from them; it only forwards sbyte values.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum1()
        {
            sbyte __ret = global::Module1.vdk(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            global::Module1.vdj(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Second checksum byte, with the same signed range as the first.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum2()
        {
            sbyte __ret = global::Module1.vdi(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            global::Module1.vdh(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Third checksum byte.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum3()
        {
            sbyte __ret = global::Module1.vdg(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            global::Module1.vdf(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Fourth checksum byte.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum4()
        {
            sbyte __ret = global::Module1.vde(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            global::Module1.vdd(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Fifth checksum byte.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum5()
        {
            sbyte __ret = global::Module1.vdc(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            global::Module1.vdb(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short indicator like HasExternalLink; compare it with 0.
        /// </summary>
        public unsafe short GetHasAttachments()
        {
            short __ret = global::Module1.vda(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetHasAttachments(short value)
        {
            global::Module1.vcz(((global::CDPersistentTransplit*)this.NativePtr), value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Converts between the native and managed eOSSReportingType by numeric value, the same way
        /// _GetType does.
        /// </summary>
        public unsafe global::DalbeZa.nseOSSReportingType.eOSSReportingType GetOSSReportingType()
        {
            global::nseOSSReportingType.eOSSReportingType __ret = global::Module1.vcy(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return ((global::DalbeZa.nseOSSReportingType.eOSSReportingType)(__ret));
        }
        
        /// <summary>
        /// Any underlying value of the managed enum is passed on, whether or not it names a member.
        /// </summary>
        public unsafe void SetOSSReportingType(global::DalbeZa.nseOSSReportingType.eOSSReportingType value)
        {
            global::Module1.vcx(((global::CDPersistentTransplit*)this.NativePtr), ((global::nseOSSReportingType.eOSSReportingType)(value)));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads one byte of the reserved array. The index goes to vct unchecked, so callers keep 0
        /// &lt;= index &lt; GetReservedElementCount().
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = global::Module1.vct(((global::CDPersistentTransplit*)this.NativePtr), index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The count is fetched from native code on every call. With a count of 4, the valid
        /// indexes are 0 to 3.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = global::Module1.vcs(((global::CDPersistentTransplit*)this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Takes the value first and the index second, matching vcr. Because small int constants
        /// convert to byte implicitly, swapped arguments still compile: SetReservedElement(2, 7)
        /// writes 2 at index 7.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            global::Module1.vcr(((global::CDPersistentTransplit*)this.NativePtr), value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets this method's exception handling see
        /// corrupted-state exceptions, such as access violations during native cleanup, on runtimes
        /// that honour the attribute.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches free the native object first and then call the base with the same flag
            // in a finally block, so the base cleanup still runs if freeing throws.
            if (A_0)
            {
                try
                {
                    // The disposing branch reaches arxl through arxk.
                    this.arxk();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The non-disposing branch calls arxl directly. That method touches only this
                    // object's fields and native memory.
                    this.arxl();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arxl()
        {
            // A borrowed pointer (__ownsNativeInstance false) is never freed here. A null pointer
            // means there is nothing left to free.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // If the delete call throws, the field is already null, so the finally blocks in
                // Dispose and any later call will not try to free the same address again.
                this.NativePtr = null;
                // The size argument is sizeof the native CDPersistentTransplit, converted to uint
                // and passed along with the address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTransplit));
            }
        }
    }
}
