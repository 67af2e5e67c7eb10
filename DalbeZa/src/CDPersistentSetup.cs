/*
 * Gives managed code access to a native CDPersistentSetup object: scalar fields are read and
 * written through get/set pairs, and nested sub-objects are reached through Ref methods. Every
 * accessor casts the stored NativePtr back to the native type, passes it to one Module1 function,
 * and calls GC.KeepAlive on this wrapper after that call returns. Scalars and enums pass straight
 * through without range checks. Pointer results are tested for null, and a non-null pointer is
 * wrapped in a new DalbeZa object of the matching type. The ownership fixed at construction
 * governs cleanup: both Dispose paths run arwj, and arwj frees the native memory with
 * Module1.delete only for an owning wrapper whose pointer is still set.
 */
namespace DalbeZa
{
    #region Using directives

    using global::System;
    using global::System.Data;
    using global::System.Xml;
    using global::System.Collections;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    #endregion
    
    #region System library directives

    using global::System.Security;

    #endregion
    
    public partial class CDPersistentSetup : global::DalbeZa.CDNonIndexedPersistentObject
    {        
        /// <summary>
        /// Passes the pointer, cast to the base native type, and the ownership flag to the base
        /// class; that flag later decides whether arwj frees the memory. MarshalAs(U1) on the flag
        /// matters only when the call is marshaled, where it makes the bool one byte wide.
        /// </summary>
        public unsafe CDPersistentSetup(global::CDPersistentSetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes only the pointer, so ownership is left to the base class's one-argument
        /// constructor; nothing in this class shows whether arwj will then free the memory.
        /// </summary>
        public unsafe CDPersistentSetup(global::CDPersistentSetup* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Builds a wrapper from a raw IntPtr with explicit ownership. ToPointer does no null
        /// check: IntPtr.Zero gives a wrapper whose NativePtr is null, and with
        /// __ownsNativeInstance true, arwj's null test then skips delete.
        /// </summary>
        public static unsafe CDPersistentSetup __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The cast only reinterprets the address; nothing checks that it really points to a
            // CDPersistentSetup, and every accessor below trusts that it does.
            return new global::DalbeZa.CDPersistentSetup((global::CDPersistentSetup*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion without an ownership argument, so ownership comes from the one-argument
        /// constructor and the base class, not from the caller.
        /// </summary>
        public static unsafe CDPersistentSetup __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentSetup((global::CDPersistentSetup*) native.ToPointer());
        }

        /// <summary>
        /// Cleanup for the disposing path. It adds nothing beyond arwj; Dispose(true) reaches arwj
        /// through here, while Dispose(false) calls arwj directly.
        /// </summary>
        private void DisposeNative() {
        arwj();
        }

        /// <summary>
        /// Returns a new setupmap wrapping the pointer that Module1.yfy gives for this object, or
        /// null when that pointer is null.
        /// </summary>
        public unsafe global::DalbeZa.setupmap GetpStruct()
        {
            global::setupmap* __ret = global::Module1.yfy((global::CDPersistentSetup*)this.NativePtr);
            // KeepAlive also runs on the null branch, so this wrapper stays reachable until yfy
            // has returned, whichever way the method exits.
            if (__ret == null) { global::System.GC.KeepAlive(this); return null; }
            global::System.GC.KeepAlive(this);
            // The setupmap holds only the raw pointer and no reference back to this object, so
            // nothing here keeps this object alive or undisposed while the setupmap is in use.
            return new global::DalbeZa.setupmap((global::setupmap*) __ret);
        }

        /// <summary>
        /// Returns the sbyte that Module1.yfx yields for this object, in the range -128 to 127,
        /// unchanged.
        /// </summary>
        public unsafe sbyte GetMajorVersionNo()
        {
            // Casting NativePtr back to the derived pointer type is correct only because both
            // constructors take a CDPersistentSetup pointer; every accessor in the class makes the
            // same cast.
            sbyte __ret = global::Module1.yfx((global::CDPersistentSetup*)this.NativePtr);
            // Keeps this wrapper reachable until yfx has returned. After the cast, nothing else
            // refers to this object, so without it a collection during the call could let the
            // disposal path run arwj and free the memory being used.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yfw, a separate function from the getter's yfx. A caller holding
        /// an int must cast, and an unchecked cast wraps: (sbyte)200 becomes -56.
        /// </summary>
        public unsafe void SetMajorVersionNo(sbyte value)
        {
            global::Module1.yfw((global::CDPersistentSetup*)this.NativePtr, value);
            // KeepAlive follows the call for the same reason as in the getters, even though
            // nothing is returned.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads through Module1.yfv. Major, minor and revision are fetched by separate calls, so a
        /// caller who wants all three must make three calls.
        /// </summary>
        public unsafe sbyte GetMinorVersionNo()
        {
            sbyte __ret = global::Module1.yfv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yfu; the value is not compared against the major or revision
        /// numbers.
        /// </summary>
        public unsafe void SetMinorVersionNo(sbyte value)
        {
            global::Module1.yfu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the revision through Module1.yft; as an sbyte it cannot hold values above 127.
        /// </summary>
        public unsafe sbyte GetRevisionNo()
        {
            sbyte __ret = global::Module1.yft((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yfs; no check is made beyond what the sbyte type enforces.
        /// </summary>
        public unsafe void SetRevisionNo(sbyte value)
        {
            global::Module1.yfs((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yfr in a new companysetup, or returns null for a null
        /// pointer. Every non-null call builds a fresh wrapper, so two results are never the same
        /// managed object and reference equality tells you nothing.
        /// </summary>
        public unsafe global::DalbeZa.companysetup RefCompany()
        {
            global::companysetup* __ret = global::Module1.yfr((global::CDPersistentSetup*)this.NativePtr);
            // KeepAlive comes before the null test and covers only the native call; the returned
            // wrapper does not keep this object alive.
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.companysetup((global::companysetup*) __ret);
        }

        /// <summary>
        /// Returns the int count from Module1.yfl. This class has no per-element accessor to pair
        /// with it.
        /// </summary>
        public unsafe int GetAddressElementCount()
        {
            int __ret = global::Module1.yfl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same null-to-null wrapping as RefCompany, through Module1.yfj, producing an
        /// addresssetup.
        /// </summary>
        public unsafe global::DalbeZa.addresssetup RefAddresslabels()
        {
            global::addresssetup* __ret = global::Module1.yfj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.addresssetup((global::addresssetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yfi as a salessetup; null stays null, and each call
        /// builds a new wrapper.
        /// </summary>
        public unsafe global::DalbeZa.salessetup RefSales()
        {
            global::salessetup* __ret = global::Module1.yfi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.salessetup((global::salessetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yfh as a purchasesetup, or returns null; the result holds
        /// no reference to this object.
        /// </summary>
        public unsafe global::DalbeZa.purchasesetup RefPurchase()
        {
            global::purchasesetup* __ret = global::Module1.yfh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.purchasesetup((global::purchasesetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yfg as a nominalsetup, or returns null when the pointer
        /// is null.
        /// </summary>
        public unsafe global::DalbeZa.nominalsetup RefNominal()
        {
            global::nominalsetup* __ret = global::Module1.yfg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.nominalsetup((global::nominalsetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yff as a stocksetup; a null pointer gives null rather
        /// than an empty wrapper.
        /// </summary>
        public unsafe global::DalbeZa.stocksetup RefStock()
        {
            global::stocksetup* __ret = global::Module1.yff((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.stocksetup((global::stocksetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.yfe as a reportssetup, with the same null handling and a
        /// new wrapper on each call.
        /// </summary>
        public unsafe global::DalbeZa.reportssetup RefReports()
        {
            global::reportssetup* __ret = global::Module1.yfe((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.reportssetup((global::reportssetup*) __ret);
        }

        /// <summary>
        /// Returns the short from Module1.yfd as it is; no date or period decoding is done here.
        /// </summary>
        public unsafe short GetLastMonthEnd()
        {
            short __ret = global::Module1.yfd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yfc. A short holds -32768 to 32767, so an int of 40000 cast to
        /// short stores -25536.
        /// </summary>
        public unsafe void SetLastMonthEnd(short value)
        {
            global::Module1.yfc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yfb unchanged; no bit or flag interpretation is done
        /// here.
        /// </summary>
        public unsafe short GetSelectedFiles()
        {
            short __ret = global::Module1.yfb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yfa; any short, negatives included, goes through unchanged.
        /// </summary>
        public unsafe void SetSelectedFiles(short value)
        {
            global::Module1.yfa((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Typed short, not bool. Whatever Module1.yez gives, for example 2 or -1, is returned as
        /// it is, without being mapped to 0 or 1.
        /// </summary>
        public unsafe short GetGroupStatement()
        {
            short __ret = global::Module1.yez((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yey; any short passes through, so callers decide what values mean
        /// on and off.
        /// </summary>
        public unsafe void SetGroupStatement(short value)
        {
            global::Module1.yey((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yex; the value is not normalised.
        /// </summary>
        public unsafe short GetShowOutstanding()
        {
            short __ret = global::Module1.yex((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yew without validation.
        /// </summary>
        public unsafe void SetShowOutstanding(short value)
        {
            global::Module1.yew((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yev. It is read independently of ShowOutstanding, and no
        /// rule between the two is enforced here.
        /// </summary>
        public unsafe short GetOutstandingOnly()
        {
            short __ret = global::Module1.yev((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yeu; setting it does not touch ShowOutstanding in this class.
        /// </summary>
        public unsafe void SetOutstandingOnly(short value)
        {
            global::Module1.yeu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yet. A negative count is not rejected, so callers
        /// formatting with it should expect any short.
        /// </summary>
        public unsafe short GetUnitDP()
        {
            short __ret = global::Module1.yet((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yes with no range check; 0 or -3 are stored as given.
        /// </summary>
        public unsafe void SetUnitDP(short value)
        {
            global::Module1.yes((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yer. It is kept separate from UnitDP, and neither is
        /// derived from the other here.
        /// </summary>
        public unsafe short GetQtyDP()
        {
            short __ret = global::Module1.yer((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yeq; the value is not bounded.
        /// </summary>
        public unsafe void SetQtyDP(short value)
        {
            global::Module1.yeq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yep, typed short rather than bool, unchanged.
        /// </summary>
        public unsafe short GetItemVATAmendable()
        {
            short __ret = global::Module1.yep((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yeo; any short is accepted.
        /// </summary>
        public unsafe void SetItemVATAmendable(short value)
        {
            global::Module1.yeo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yen as given.
        /// </summary>
        public unsafe short GetTransferDefaults()
        {
            short __ret = global::Module1.yen((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yem without checking the value.
        /// </summary>
        public unsafe void SetTransferDefaults(short value)
        {
            global::Module1.yem((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yel. It is separate from DefaultBudgetingChart further
        /// down, which has its own functions.
        /// </summary>
        public unsafe short GetDefaultChart()
        {
            short __ret = global::Module1.yel((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yek; the number is not checked against any chart list here.
        /// </summary>
        public unsafe void SetDefaultChart(short value)
        {
            global::Module1.yek((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.yej. No month range is applied, so 0 or 13 come back as
        /// stored.
        /// </summary>
        public unsafe sbyte GetStartMonth()
        {
            sbyte __ret = global::Module1.yej((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yei; values such as 0 or 13 are not rejected.
        /// </summary>
        public unsafe void SetStartMonth(sbyte value)
        {
            global::Module1.yei((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.yeh; a year above 32767 cannot be represented in this
        /// type.
        /// </summary>
        public unsafe short GetFinancialYear()
        {
            short __ret = global::Module1.yeh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yeg. It is independent of StartMonth, and the pair is never
        /// validated together.
        /// </summary>
        public unsafe void SetFinancialYear(short value)
        {
            global::Module1.yeg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.yef unchanged.
        /// </summary>
        public unsafe sbyte GetVoucherCheque()
        {
            sbyte __ret = global::Module1.yef((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yee; any sbyte from -128 to 127 is accepted.
        /// </summary>
        public unsafe void SetVoucherCheque(sbyte value)
        {
            global::Module1.yee((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.yed. It is one of three separate format fields, each read
        /// by its own call.
        /// </summary>
        public unsafe sbyte GetLaserFormat()
        {
            sbyte __ret = global::Module1.yed((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yec without changing PlainFormat or QuickFormat.
        /// </summary>
        public unsafe void SetLaserFormat(sbyte value)
        {
            global::Module1.yec((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.yeb as given.
        /// </summary>
        public unsafe sbyte GetPlainFormat()
        {
            sbyte __ret = global::Module1.yeb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yea; values are not validated.
        /// </summary>
        public unsafe void SetPlainFormat(sbyte value)
        {
            global::Module1.yea((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydz unchanged.
        /// </summary>
        public unsafe sbyte GetQuickFormat()
        {
            sbyte __ret = global::Module1.ydz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydy; only the sbyte range limits the value.
        /// </summary>
        public unsafe void SetQuickFormat(sbyte value)
        {
            global::Module1.ydy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native eVATScheme into the DalbeZa enum with a plain cast, which maps by
        /// underlying number. A value with no named member passes through unnamed instead of
        /// throwing.
        /// </summary>
        public unsafe global::DalbeZa.eVATScheme.eVATScheme GetVatScheme()
        {
            global::eVATScheme.eVATScheme __ret = global::Module1.ydx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.eVATScheme.eVATScheme)__ret;
        }

        public unsafe void SetVatScheme(global::DalbeZa.eVATScheme.eVATScheme value)
        {
            // The reverse cast also maps only by number, so this mapping relies on both enum types
            // keeping matching underlying values.
            global::Module1.ydw((global::CDPersistentSetup*)this.NativePtr, (global::eVATScheme.eVATScheme)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydv unchanged.
        /// </summary>
        public unsafe sbyte GetPageThrow()
        {
            sbyte __ret = global::Module1.ydv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydu; no value is refused.
        /// </summary>
        public unsafe void SetPageThrow(sbyte value)
        {
            global::Module1.ydu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ydt. It is stored apart from ExcludeDisputed, with its
        /// own functions.
        /// </summary>
        public unsafe short GetExcludeDoctor()
        {
            short __ret = global::Module1.ydt((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yds as given.
        /// </summary>
        public unsafe void SetExcludeDoctor(short value)
        {
            global::Module1.yds((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ydr unchanged.
        /// </summary>
        public unsafe short GetExcludeDisputed()
        {
            short __ret = global::Module1.ydr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydq; any short is accepted.
        /// </summary>
        public unsafe void SetExcludeDisputed(short value)
        {
            global::Module1.ydq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ydp as given.
        /// </summary>
        public unsafe short GetCopySkeletonValues()
        {
            short __ret = global::Module1.ydp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydo without a check.
        /// </summary>
        public unsafe void SetCopySkeletonValues(short value)
        {
            global::Module1.ydo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.ydn as an invoicedefaults, or returns null; a new wrapper
        /// is built on every non-null call.
        /// </summary>
        public unsafe global::DalbeZa.invoicedefaults RefInvoicedefaults()
        {
            global::invoicedefaults* __ret = global::Module1.ydn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.invoicedefaults((global::invoicedefaults*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.ydm as a vatdefaults with the same null rule; the wrapper
        /// holds no reference back to this object.
        /// </summary>
        public unsafe global::DalbeZa.vatdefaults RefVatdefaults()
        {
            global::vatdefaults* __ret = global::Module1.ydm((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.vatdefaults((global::vatdefaults*) __ret);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydl unchanged.
        /// </summary>
        public unsafe sbyte GetNoWarnOnVR()
        {
            sbyte __ret = global::Module1.ydl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydk; any sbyte passes.
        /// </summary>
        public unsafe void SetNoWarnOnVR(sbyte value)
        {
            global::Module1.ydk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydj as given.
        /// </summary>
        public unsafe sbyte GetNoRecurrAtStart()
        {
            sbyte __ret = global::Module1.ydj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydi without validation.
        /// </summary>
        public unsafe void SetNoRecurrAtStart(sbyte value)
        {
            global::Module1.ydi((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydh; it is not linked to vatdefaults or VatScheme here.
        /// </summary>
        public unsafe sbyte GetDefNoVAT()
        {
            sbyte __ret = global::Module1.ydh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydg; this does not touch the vatdefaults block.
        /// </summary>
        public unsafe void SetDefNoVAT(sbyte value)
        {
            global::Module1.ydg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ydf. It has a purchase counterpart with its own
        /// functions, and the two are never kept in step here.
        /// </summary>
        public unsafe short GetFutureTotalsInSalesBalance()
        {
            short __ret = global::Module1.ydf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yde only.
        /// </summary>
        public unsafe void SetFutureTotalsInSalesBalance(short value)
        {
            global::Module1.yde((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ydd unchanged.
        /// </summary>
        public unsafe short GetFutureTotalsInPurchaseBalance()
        {
            short __ret = global::Module1.ydd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ydc; setting it leaves the sales counterpart as it was.
        /// </summary>
        public unsafe void SetFutureTotalsInPurchaseBalance(short value)
        {
            global::Module1.ydc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ydb as given.
        /// </summary>
        public unsafe sbyte GetPrintAddOnStat()
        {
            sbyte __ret = global::Module1.ydb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yda; no value is refused.
        /// </summary>
        public unsafe void SetPrintAddOnStat(sbyte value)
        {
            global::Module1.yda((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycz, in the range 0 to 65535, without any date decoding.
        /// </summary>
        public unsafe ushort GetLastAuditCheck()
        {
            ushort __ret = global::Module1.ycz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycy. An unchecked cast from int wraps: -1 becomes 65535 and 70000
        /// becomes 4464.
        /// </summary>
        public unsafe void SetLastAuditCheck(ushort value)
        {
            global::Module1.ycy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycx. It is one of a run of similar check fields, each
        /// with its own pair of functions.
        /// </summary>
        public unsafe ushort GetLastSalesCheck()
        {
            ushort __ret = global::Module1.ycx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycw; the other check fields are unaffected.
        /// </summary>
        public unsafe void SetLastSalesCheck(ushort value)
        {
            global::Module1.ycw((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycv unchanged.
        /// </summary>
        public unsafe ushort GetLastPurchCheck()
        {
            ushort __ret = global::Module1.ycv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycu as given.
        /// </summary>
        public unsafe void SetLastPurchCheck(ushort value)
        {
            global::Module1.ycu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yct unchanged.
        /// </summary>
        public unsafe ushort GetLastNominalCheck()
        {
            ushort __ret = global::Module1.yct((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycs without validation.
        /// </summary>
        public unsafe void SetLastNominalCheck(ushort value)
        {
            global::Module1.ycs((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycr as given.
        /// </summary>
        public unsafe ushort GetLastBankCheck()
        {
            ushort __ret = global::Module1.ycr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycq; no ordering against the other check fields is enforced.
        /// </summary>
        public unsafe void SetLastBankCheck(ushort value)
        {
            global::Module1.ycq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycp unchanged.
        /// </summary>
        public unsafe ushort GetLastStockCheck()
        {
            ushort __ret = global::Module1.ycp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yco as given.
        /// </summary>
        public unsafe void SetLastStockCheck(ushort value)
        {
            global::Module1.yco((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycn unchanged.
        /// </summary>
        public unsafe ushort GetLastInvCheck()
        {
            ushort __ret = global::Module1.ycn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycm without a check.
        /// </summary>
        public unsafe void SetLastInvCheck(ushort value)
        {
            global::Module1.ycm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycl as given.
        /// </summary>
        public unsafe ushort GetLastSopCheck()
        {
            ushort __ret = global::Module1.ycl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yck; any ushort is accepted.
        /// </summary>
        public unsafe void SetLastSopCheck(ushort value)
        {
            global::Module1.yck((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycj unchanged.
        /// </summary>
        public unsafe ushort GetLastPopCheck()
        {
            ushort __ret = global::Module1.ycj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yci as given.
        /// </summary>
        public unsafe void SetLastPopCheck(ushort value)
        {
            global::Module1.yci((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ych. Despite its name it is read and written like any
        /// other field.
        /// </summary>
        public unsafe short GetUnused()
        {
            short __ret = global::Module1.ych((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ycg; the value is stored as given.
        /// </summary>
        public unsafe void SetUnused(short value)
        {
            global::Module1.ycg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ycf without decoding. LastRestore further down is a
        /// separate field with its own functions.
        /// </summary>
        public unsafe ushort GetLastBackup()
        {
            ushort __ret = global::Module1.ycf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yce; LastRestore is not updated with it.
        /// </summary>
        public unsafe void SetLastBackup(ushort value)
        {
            global::Module1.yce((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ybr unchanged.
        /// </summary>
        public unsafe sbyte GetOverrideStockDepartment()
        {
            sbyte __ret = global::Module1.ybr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybq as given.
        /// </summary>
        public unsafe void SetOverrideStockDepartment(sbyte value)
        {
            global::Module1.ybq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.ybp; the text itself is not reached through this flag.
        /// </summary>
        public unsafe sbyte GetUpdateServiceDefaultText()
        {
            sbyte __ret = global::Module1.ybp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybo without validation.
        /// </summary>
        public unsafe void SetUpdateServiceDefaultText(sbyte value)
        {
            global::Module1.ybo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.ybn as given.
        /// </summary>
        public unsafe ushort GetClearAuditTrail()
        {
            ushort __ret = global::Module1.ybn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybm; an int cast to ushort wraps above 65535.
        /// </summary>
        public unsafe void SetClearAuditTrail(ushort value)
        {
            global::Module1.ybm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ybl unchanged.
        /// </summary>
        public unsafe short GetTermsWarning()
        {
            short __ret = global::Module1.ybl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybk; negatives are not rejected.
        /// </summary>
        public unsafe void SetTermsWarning(short value)
        {
            global::Module1.ybk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ybj. It is separate from SupDefStatus, and each side has
        /// its own functions.
        /// </summary>
        public unsafe short GetCusDefStatus()
        {
            short __ret = global::Module1.ybj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybi as given.
        /// </summary>
        public unsafe void SetCusDefStatus(short value)
        {
            global::Module1.ybi((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ybh unchanged.
        /// </summary>
        public unsafe short GetSupDefStatus()
        {
            short __ret = global::Module1.ybh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybg; customer status is unaffected.
        /// </summary>
        public unsafe void SetSupDefStatus(short value)
        {
            global::Module1.ybg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ybf; it is not checked against any courier list here.
        /// </summary>
        public unsafe short GetDefaultCourier()
        {
            short __ret = global::Module1.ybf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybe as given.
        /// </summary>
        public unsafe void SetDefaultCourier(short value)
        {
            global::Module1.ybe((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.ybd unchanged.
        /// </summary>
        public unsafe short GetDefaultCreditBureau()
        {
            short __ret = global::Module1.ybd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ybc without a check.
        /// </summary>
        public unsafe void SetDefaultCreditBureau(short value)
        {
            global::Module1.ybc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.yav as is; NaN or infinity would pass through unchanged.
        /// </summary>
        public unsafe double GetPrevMonthsClosingStockValue()
        {
            double __ret = global::Module1.yav((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yau; no rounding is applied, so binary fractions such as 0.1 are
        /// stored inexactly.
        /// </summary>
        public unsafe void SetPrevMonthsClosingStockValue(double value)
        {
            global::Module1.yau((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yat without date decoding.
        /// </summary>
        public unsafe ushort GetLastPostStockDate()
        {
            ushort __ret = global::Module1.yat((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yas as given.
        /// </summary>
        public unsafe void SetLastPostStockDate(ushort value)
        {
            global::Module1.yas((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yar unchanged.
        /// </summary>
        public unsafe ushort GetLastVATReturnDate()
        {
            ushort __ret = global::Module1.yar((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yaq; the From and To fields below are not updated with it.
        /// </summary>
        public unsafe void SetLastVATReturnDate(ushort value)
        {
            global::Module1.yaq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yap as given.
        /// </summary>
        public unsafe ushort GetLastVATReturnFrom()
        {
            ushort __ret = global::Module1.yap((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yao. Nothing here checks that From is not later than To.
        /// </summary>
        public unsafe void SetLastVATReturnFrom(ushort value)
        {
            global::Module1.yao((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yan unchanged.
        /// </summary>
        public unsafe ushort GetLastVATReturnTo()
        {
            ushort __ret = global::Module1.yan((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yam; the range is not validated against From.
        /// </summary>
        public unsafe void SetLastVATReturnTo(ushort value)
        {
            global::Module1.yam((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.yai. It is stored by itself and not recomputed from the
        /// sales and purchase amounts here.
        /// </summary>
        public unsafe double GetVATReturnAmount()
        {
            double __ret = global::Module1.yai((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yah; the component amounts are left unchanged.
        /// </summary>
        public unsafe void SetVATReturnAmount(double value)
        {
            global::Module1.yah((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.yag as given.
        /// </summary>
        public unsafe double GetVATOnSalesAmount()
        {
            double __ret = global::Module1.yag((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yaf without adjusting VATReturnAmount.
        /// </summary>
        public unsafe void SetVATOnSalesAmount(double value)
        {
            global::Module1.yaf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.yae unchanged.
        /// </summary>
        public unsafe double GetVATOnPurchasesAmount()
        {
            double __ret = global::Module1.yae((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yad; the return amount is not derived from it here.
        /// </summary>
        public unsafe void SetVATOnPurchasesAmount(double value)
        {
            global::Module1.yad((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.yac without decoding.
        /// </summary>
        public unsafe ushort GetLastPostScaleChargesDate()
        {
            ushort __ret = global::Module1.yac((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.yab as given.
        /// </summary>
        public unsafe void SetLastPostScaleChargesDate(ushort value)
        {
            global::Module1.yab((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xzx. Zero and negative rates are not filtered, and
        /// EuroRateZero is a separate field.
        /// </summary>
        public unsafe double GetEuroRate()
        {
            double __ret = global::Module1.xzx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzw; writing 0.0 here does not change EuroRateZero.
        /// </summary>
        public unsafe void SetEuroRate(double value)
        {
            global::Module1.xzw((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xzv unchanged.
        /// </summary>
        public unsafe sbyte GetReportPosition()
        {
            sbyte __ret = global::Module1.xzv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzu as given.
        /// </summary>
        public unsafe void SetReportPosition(sbyte value)
        {
            global::Module1.xzu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xzt unchanged.
        /// </summary>
        public unsafe sbyte GetShowReportBitmap()
        {
            sbyte __ret = global::Module1.xzt((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzs without a check.
        /// </summary>
        public unsafe void SetShowReportBitmap(sbyte value)
        {
            global::Module1.xzs((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xzr; the misspelled name is the one callers must use.
        /// </summary>
        public unsafe short GetPrintPrefefences()
        {
            short __ret = global::Module1.xzr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzq as given.
        /// </summary>
        public unsafe void SetPrintPrefefences(short value)
        {
            global::Module1.xzq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xzg unchanged.
        /// </summary>
        public unsafe short GetGroupInvoiceInSalesReceipts()
        {
            short __ret = global::Module1.xzg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzf; the purchase counterpart is untouched.
        /// </summary>
        public unsafe void SetGroupInvoiceInSalesReceipts(short value)
        {
            global::Module1.xzf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xze as given.
        /// </summary>
        public unsafe short GetGroupInvoiceInPurchasePayments()
        {
            short __ret = global::Module1.xze((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzd only.
        /// </summary>
        public unsafe void SetGroupInvoiceInPurchasePayments(short value)
        {
            global::Module1.xzd((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xzc unchanged.
        /// </summary>
        public unsafe short GetGroupItemsOnBankReconciliation()
        {
            short __ret = global::Module1.xzc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xzb; GroupBankTrans is a separate field.
        /// </summary>
        public unsafe void SetGroupItemsOnBankReconciliation(short value)
        {
            global::Module1.xzb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xza as given.
        /// </summary>
        public unsafe short GetPaymentBySplits()
        {
            short __ret = global::Module1.xza((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyz without validation.
        /// </summary>
        public unsafe void SetPaymentBySplits(short value)
        {
            global::Module1.xyz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xyv as a startupwizard, or returns null; each non-null
        /// call builds a new wrapper.
        /// </summary>
        public unsafe global::DalbeZa.startupwizard RefStartupwizard()
        {
            global::startupwizard* __ret = global::Module1.xyv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.startupwizard((global::startupwizard*) __ret);
        }

        /// <summary>
        /// Returns the short from Module1.xyu. It is separate from the Department field further
        /// down.
        /// </summary>
        public unsafe short GetCreditChargeDepartment()
        {
            short __ret = global::Module1.xyu((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyt as given.
        /// </summary>
        public unsafe void SetCreditChargeDepartment(short value)
        {
            global::Module1.xyt((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xys unchanged.
        /// </summary>
        public unsafe short GetAgeDisputeAsCurrent()
        {
            short __ret = global::Module1.xys((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyr; any short is accepted.
        /// </summary>
        public unsafe void SetAgeDisputeAsCurrent(short value)
        {
            global::Module1.xyr((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ProgramType is a short here. ProgramTypeThatUploadedToLordeRex is a separate int, and
        /// writing one never updates the other.
        /// </summary>
        public unsafe short GetProgramType()
        {
            // Reads through Module1.xyq; the int counterpart uses its own functions, xib and xia.
            short __ret = global::Module1.xyq((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProgramType(short value)
        {
            // Writes only through Module1.xyp.
            global::Module1.xyp((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xyo unchanged.
        /// </summary>
        public unsafe short GetHideWelcome()
        {
            short __ret = global::Module1.xyo((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyn as given.
        /// </summary>
        public unsafe void SetHideWelcome(short value)
        {
            global::Module1.xyn((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xym. A zero or negative count is not filtered, so callers
        /// dividing by it must guard against zero.
        /// </summary>
        public unsafe short GetLinesPerPage()
        {
            short __ret = global::Module1.xym((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyl; no lower bound is enforced.
        /// </summary>
        public unsafe void SetLinesPerPage(short value)
        {
            global::Module1.xyl((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xyk. An int of -1 cast to uint would read as 4294967295.
        /// </summary>
        public unsafe uint GetLastChkRemit()
        {
            uint __ret = global::Module1.xyk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyj; LastRemit is a separate uint with its own functions.
        /// </summary>
        public unsafe void SetLastChkRemit(uint value)
        {
            global::Module1.xyj((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xyi; it is not checked against any currency table here.
        /// </summary>
        public unsafe short GetBaseCurrency()
        {
            short __ret = global::Module1.xyi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyh as given; EuroRate is not updated with it.
        /// </summary>
        public unsafe void SetBaseCurrency(short value)
        {
            global::Module1.xyh((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xyg unchanged.
        /// </summary>
        public unsafe short GetAllowNegativeStock()
        {
            short __ret = global::Module1.xyg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyf; StockNegativeCounter is not reset by it.
        /// </summary>
        public unsafe void SetAllowNegativeStock(short value)
        {
            global::Module1.xyf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xye.
        /// </summary>
        public unsafe int GetStockNegativeCounter()
        {
            int __ret = global::Module1.xye((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyd. Incrementing means a get followed by a set, two separate
        /// calls with no lock between them.
        /// </summary>
        public unsafe void SetStockNegativeCounter(int value)
        {
            global::Module1.xyd((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xyc unchanged.
        /// </summary>
        public unsafe sbyte GetFinancialCrit()
        {
            sbyte __ret = global::Module1.xyc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xyb as given.
        /// </summary>
        public unsafe void SetFinancialCrit(sbyte value)
        {
            global::Module1.xyb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.xxr without decoding.
        /// </summary>
        public unsafe ushort GetPostingDate()
        {
            ushort __ret = global::Module1.xxr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxq; no check against the financial year is made.
        /// </summary>
        public unsafe void SetPostingDate(ushort value)
        {
            global::Module1.xxq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xxp unchanged.
        /// </summary>
        public unsafe short GetDepartment()
        {
            short __ret = global::Module1.xxp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxo as given.
        /// </summary>
        public unsafe void SetDepartment(short value)
        {
            global::Module1.xxo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xxn unchanged.
        /// </summary>
        public unsafe short GetActiveSearch()
        {
            short __ret = global::Module1.xxn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxm without a check.
        /// </summary>
        public unsafe void SetActiveSearch(short value)
        {
            global::Module1.xxm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xxl as given.
        /// </summary>
        public unsafe short GetEnableBankLink()
        {
            short __ret = global::Module1.xxl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxk; any short is accepted.
        /// </summary>
        public unsafe void SetEnableBankLink(short value)
        {
            global::Module1.xxk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xxj. DefSopLayout below is only a short, so the two cannot
        /// be copied into each other without a cast.
        /// </summary>
        public unsafe uint GetDefInvLayout()
        {
            uint __ret = global::Module1.xxj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxi as given.
        /// </summary>
        public unsafe void SetDefInvLayout(uint value)
        {
            global::Module1.xxi((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xxh; a value above 32767 cannot be represented.
        /// </summary>
        public unsafe short GetDefSopLayout()
        {
            short __ret = global::Module1.xxh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxg; casting a uint layout into it wraps, so 40000 becomes
        /// -25536.
        /// </summary>
        public unsafe void SetDefSopLayout(short value)
        {
            global::Module1.xxg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xxf unchanged.
        /// </summary>
        public unsafe uint GetLastRemit()
        {
            uint __ret = global::Module1.xxf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxe; LastChkRemit is not touched.
        /// </summary>
        public unsafe void SetLastRemit(uint value)
        {
            global::Module1.xxe((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.xxd without decoding.
        /// </summary>
        public unsafe ushort GetLastClearStock()
        {
            ushort __ret = global::Module1.xxd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxc as given.
        /// </summary>
        public unsafe void SetLastClearStock(ushort value)
        {
            global::Module1.xxc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xxb; a negative day count is not rejected.
        /// </summary>
        public unsafe short GetSalDaysToAge()
        {
            short __ret = global::Module1.xxb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xxa; PurDaysToAge is independent of it.
        /// </summary>
        public unsafe void SetSalDaysToAge(short value)
        {
            global::Module1.xxa((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwz unchanged.
        /// </summary>
        public unsafe short GetPurDaysToAge()
        {
            short __ret = global::Module1.xwz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwy as given.
        /// </summary>
        public unsafe void SetPurDaysToAge(short value)
        {
            global::Module1.xwy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwx unchanged.
        /// </summary>
        public unsafe short GetInvoiceSaveAndNew()
        {
            short __ret = global::Module1.xwx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xww without validation.
        /// </summary>
        public unsafe void SetInvoiceSaveAndNew(short value)
        {
            global::Module1.xww((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwv as given.
        /// </summary>
        public unsafe short GetAutoNumber()
        {
            short __ret = global::Module1.xwv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwu; this class does not generate any number from it.
        /// </summary>
        public unsafe void SetAutoNumber(short value)
        {
            global::Module1.xwu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwt unchanged.
        /// </summary>
        public unsafe short GetArchived()
        {
            short __ret = global::Module1.xwt((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xws; only this field changes.
        /// </summary>
        public unsafe void SetArchived(short value)
        {
            global::Module1.xws((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwr as given.
        /// </summary>
        public unsafe short GetForeignTraderWizardComplete()
        {
            short __ret = global::Module1.xwr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwq without a check.
        /// </summary>
        public unsafe void SetForeignTraderWizardComplete(short value)
        {
            global::Module1.xwq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xwp; no method is chosen or run here.
        /// </summary>
        public unsafe short GetExchangeRateUpdateMethod()
        {
            short __ret = global::Module1.xwp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwo as given.
        /// </summary>
        public unsafe void SetExchangeRateUpdateMethod(short value)
        {
            global::Module1.xwo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xwn unchanged.
        /// </summary>
        public unsafe sbyte GetResizeImage()
        {
            sbyte __ret = global::Module1.xwn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwm; any sbyte passes.
        /// </summary>
        public unsafe void SetResizeImage(sbyte value)
        {
            global::Module1.xwm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xwl as given.
        /// </summary>
        public unsafe sbyte GetSupPriceListUpdateOpt()
        {
            sbyte __ret = global::Module1.xwl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xwk without validation.
        /// </summary>
        public unsafe void SetSupPriceListUpdateOpt(sbyte value)
        {
            global::Module1.xwk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one byte at index through Module1.xwj. No range check is made here: the index goes
        /// to the native side as given, so keep it from 0 to one less than
        /// GetyteSessionKeyElementCount().
        /// </summary>
        public unsafe byte GetyteSessionKeyElement(int index)
        {
            byte __ret = global::Module1.xwj((global::CDPersistentSetup*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the element count from Module1.xwi; a count of 4, for example, allows indexes 0
        /// to 3.
        /// </summary>
        public unsafe int GetyteSessionKeyElementCount()
        {
            int __ret = global::Module1.xwi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes the value first and the index second. With int literals, swapped arguments still
        /// compile when the index fits in a byte, so check the order at call sites.
        /// </summary>
        public unsafe void SetyteSessionKeyElement(byte value, int index)
        {
            global::Module1.xwh((global::CDPersistentSetup*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the sbyte at index through Module1.xvx; the index is not bounds-checked here.
        /// </summary>
        public unsafe sbyte GetSpareElement(int index)
        {
            sbyte __ret = global::Module1.xvx((global::CDPersistentSetup*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count from Module1.xvw, the exclusive upper bound for the two index methods
        /// beside it.
        /// </summary>
        public unsafe int GetSpareElementCount()
        {
            int __ret = global::Module1.xvw((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Value first, then index, as with the other element setters; nothing here checks the
        /// index against the count.
        /// </summary>
        public unsafe void SetSpareElement(sbyte value, int index)
        {
            global::Module1.xvv((global::CDPersistentSetup*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xvu unchanged.
        /// </summary>
        public unsafe int GetModify()
        {
            int __ret = global::Module1.xvu((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xvt. DateTimeStamp is not updated with it in this class.
        /// </summary>
        public unsafe void SetModify(int value)
        {
            global::Module1.xvt((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xvs; no conversion to DateTime is done here.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            double __ret = global::Module1.xvs((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xvr as given.
        /// </summary>
        public unsafe void SetDateTimeStamp(double value)
        {
            global::Module1.xvr((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xvq unchanged.
        /// </summary>
        public unsafe sbyte GetShowSpecialCodes()
        {
            sbyte __ret = global::Module1.xvq((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xvp without a check.
        /// </summary>
        public unsafe void SetShowSpecialCodes(sbyte value)
        {
            global::Module1.xvp((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xvo; it is not linked to RefDeliveryaddress here.
        /// </summary>
        public unsafe int GetDefaultAddress()
        {
            int __ret = global::Module1.xvo((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xvn as given.
        /// </summary>
        public unsafe void SetDefaultAddress(int value)
        {
            global::Module1.xvn((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xvm as a deliveryaddress, or returns null; each call
        /// builds a new wrapper.
        /// </summary>
        public unsafe global::DalbeZa.deliveryaddress RefDeliveryaddress()
        {
            global::deliveryaddress* __ret = global::Module1.xvm((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.deliveryaddress((global::deliveryaddress*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xvi as a stocklabels with the same null rule.
        /// </summary>
        public unsafe global::DalbeZa.stocklabels RefStocklabels()
        {
            global::stocklabels* __ret = global::Module1.xvi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.stocklabels((global::stocklabels*) __ret);
        }

        /// <summary>
        /// Returns the short from Module1.xvh unchanged.
        /// </summary>
        public unsafe short GetPlaceProductsOnOrder()
        {
            short __ret = global::Module1.xvh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xvg; PlacePopOnOrderAfterSave is a separate int.
        /// </summary>
        public unsafe void SetPlaceProductsOnOrder(short value)
        {
            global::Module1.xvg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the count from Module1.xvd. No element accessor for it exists in this class.
        /// </summary>
        public unsafe int GetStkDiscountTextElementCount()
        {
            int __ret = global::Module1.xvd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns a tagOrderDefaults through Module1.xvb. RefPurfootdef returns the same type
        /// through xva, so the compiler will not catch the two being swapped.
        /// </summary>
        public unsafe global::DalbeZa.tagOrderDefaults RefInvfootdef()
        {
            global::tagOrderDefaults* __ret = global::Module1.xvb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.tagOrderDefaults((global::tagOrderDefaults*) __ret);
        }

        /// <summary>
        /// Same type as RefInvfootdef but fetched through Module1.xva; null gives null.
        /// </summary>
        public unsafe global::DalbeZa.tagOrderDefaults RefPurfootdef()
        {
            global::tagOrderDefaults* __ret = global::Module1.xva((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.tagOrderDefaults((global::tagOrderDefaults*) __ret);
        }

        /// <summary>
        /// Returns the ushort from Module1.xuz without decoding.
        /// </summary>
        public unsafe ushort GetLastRestore()
        {
            ushort __ret = global::Module1.xuz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuy as given; LastBackup is unaffected.
        /// </summary>
        public unsafe void SetLastRestore(ushort value)
        {
            global::Module1.xuy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xux unchanged.
        /// </summary>
        public unsafe short GetGroupBankTrans()
        {
            short __ret = global::Module1.xux((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuw without validation.
        /// </summary>
        public unsafe void SetGroupBankTrans(short value)
        {
            global::Module1.xuw((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xuv as given.
        /// </summary>
        public unsafe short GetSaveRemittance()
        {
            short __ret = global::Module1.xuv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuu; any short is accepted.
        /// </summary>
        public unsafe void SetSaveRemittance(short value)
        {
            global::Module1.xuu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xut unchanged.
        /// </summary>
        public unsafe short GetNoDiscountAfterPriceList()
        {
            short __ret = global::Module1.xut((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xus as given.
        /// </summary>
        public unsafe void SetNoDiscountAfterPriceList(short value)
        {
            global::Module1.xus((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xur as a cashflowdefaults, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.cashflowdefaults RefCashflowdefaults()
        {
            global::cashflowdefaults* __ret = global::Module1.xur((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.cashflowdefaults((global::cashflowdefaults*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xuk unchanged; no validation is done here.
        /// </summary>
        public unsafe int GetValidateVatNumbers()
        {
            int __ret = global::Module1.xuk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuj as given.
        /// </summary>
        public unsafe void SetValidateVatNumbers(int value)
        {
            global::Module1.xuj((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xui. It is one of four separate discount flags, each read
        /// on its own.
        /// </summary>
        public unsafe sbyte GetDiscountAppliedToSpecialPrice()
        {
            sbyte __ret = global::Module1.xui((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuh; the other three discount flags are unchanged.
        /// </summary>
        public unsafe void SetDiscountAppliedToSpecialPrice(sbyte value)
        {
            global::Module1.xuh((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xug as given.
        /// </summary>
        public unsafe sbyte GetDiscountAppliedToPriceListPrices()
        {
            sbyte __ret = global::Module1.xug((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xuf without a check.
        /// </summary>
        public unsafe void SetDiscountAppliedToPriceListPrices(sbyte value)
        {
            global::Module1.xuf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xue unchanged.
        /// </summary>
        public unsafe sbyte GetDiscountAppliedToAllCustomers()
        {
            sbyte __ret = global::Module1.xue((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xud as given.
        /// </summary>
        public unsafe void SetDiscountAppliedToAllCustomers(sbyte value)
        {
            global::Module1.xud((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xuc unchanged.
        /// </summary>
        public unsafe sbyte GetDiscountAppliedToSpecialItems()
        {
            sbyte __ret = global::Module1.xuc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xub; any sbyte passes.
        /// </summary>
        public unsafe void SetDiscountAppliedToSpecialItems(sbyte value)
        {
            global::Module1.xub((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xto. It is kept apart from its POP counterpart.
        /// </summary>
        public unsafe sbyte GetSOPIntraStatEnabled()
        {
            sbyte __ret = global::Module1.xto((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xtn only.
        /// </summary>
        public unsafe void SetSOPIntraStatEnabled(sbyte value)
        {
            global::Module1.xtn((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xtm as given.
        /// </summary>
        public unsafe sbyte GetPOPIntraStatEnabled()
        {
            sbyte __ret = global::Module1.xtm((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xtl; the SOP flag is not changed.
        /// </summary>
        public unsafe void SetPOPIntraStatEnabled(sbyte value)
        {
            global::Module1.xtl((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xsv unchanged.
        /// </summary>
        public unsafe uint GetDefaultProjectStatus()
        {
            uint __ret = global::Module1.xsv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsu; it is not checked against ProjectCostingEnabled.
        /// </summary>
        public unsafe void SetDefaultProjectStatus(uint value)
        {
            global::Module1.xsu((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xst as given.
        /// </summary>
        public unsafe int GetDefaultGDNGenMethod()
        {
            int __ret = global::Module1.xst((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xss; the GRN method is separate.
        /// </summary>
        public unsafe void SetDefaultGDNGenMethod(int value)
        {
            global::Module1.xss((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xsr unchanged.
        /// </summary>
        public unsafe int GetDefaultGRNGenMethod()
        {
            int __ret = global::Module1.xsr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsq as given.
        /// </summary>
        public unsafe void SetDefaultGRNGenMethod(int value)
        {
            global::Module1.xsq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xsp. Remind, warning and legal statuses are three
        /// independent uints.
        /// </summary>
        public unsafe uint GetRemindStatus()
        {
            uint __ret = global::Module1.xsp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xso; the other two statuses are untouched.
        /// </summary>
        public unsafe void SetRemindStatus(uint value)
        {
            global::Module1.xso((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xsn as given.
        /// </summary>
        public unsafe uint GetWarningStatus()
        {
            uint __ret = global::Module1.xsn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsm without a check.
        /// </summary>
        public unsafe void SetWarningStatus(uint value)
        {
            global::Module1.xsm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xsl unchanged.
        /// </summary>
        public unsafe uint GetLegalStatus()
        {
            uint __ret = global::Module1.xsl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsk as given.
        /// </summary>
        public unsafe void SetLegalStatus(uint value)
        {
            global::Module1.xsk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xsj unchanged.
        /// </summary>
        public unsafe short GetProjectCostingEnabled()
        {
            short __ret = global::Module1.xsj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsi; DefaultProjectStatus is not adjusted.
        /// </summary>
        public unsafe void SetProjectCostingEnabled(short value)
        {
            global::Module1.xsi((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xse. Mode, export date and last change are three separate
        /// fields.
        /// </summary>
        public unsafe uint GetAccLinkMode()
        {
            uint __ret = global::Module1.xse((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsd as given.
        /// </summary>
        public unsafe void SetAccLinkMode(uint value)
        {
            global::Module1.xsd((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.xsc without decoding.
        /// </summary>
        public unsafe ushort GetAccLinkExportDate()
        {
            ushort __ret = global::Module1.xsc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xsb; values above 65535 wrap when cast from int.
        /// </summary>
        public unsafe void SetAccLinkExportDate(ushort value)
        {
            global::Module1.xsb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xsa unchanged.
        /// </summary>
        public unsafe uint GetAccLinkLastChangeProcessed()
        {
            uint __ret = global::Module1.xsa((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrz. Advancing it takes a read and a write as separate calls.
        /// </summary>
        public unsafe void SetAccLinkLastChangeProcessed(uint value)
        {
            global::Module1.xrz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xry as given.
        /// </summary>
        public unsafe short GetAllowOnHoldTransEntry()
        {
            short __ret = global::Module1.xry((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrx without validation.
        /// </summary>
        public unsafe void SetAllowOnHoldTransEntry(short value)
        {
            global::Module1.xrx((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xrw unchanged.
        /// </summary>
        public unsafe short GetSmartTotalsEnabled()
        {
            short __ret = global::Module1.xrw((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrv as given.
        /// </summary>
        public unsafe void SetSmartTotalsEnabled(short value)
        {
            global::Module1.xrv((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xru; no bit meaning is applied here.
        /// </summary>
        public unsafe uint GetEMailOutput()
        {
            uint __ret = global::Module1.xru((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrt as given.
        /// </summary>
        public unsafe void SetEMailOutput(uint value)
        {
            global::Module1.xrt((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xrp unchanged.
        /// </summary>
        public unsafe short GetLogEvents()
        {
            short __ret = global::Module1.xrp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xro; nothing is logged by this class.
        /// </summary>
        public unsafe void SetLogEvents(short value)
        {
            global::Module1.xro((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xrn as given.
        /// </summary>
        public unsafe short GetEnableOneOffItemDiscounting()
        {
            short __ret = global::Module1.xrn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrm without a check.
        /// </summary>
        public unsafe void SetEnableOneOffItemDiscounting(short value)
        {
            global::Module1.xrm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xrl. It is separate from the customer default fund.
        /// </summary>
        public unsafe uint GetSupplierDefaultFund()
        {
            uint __ret = global::Module1.xrl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrk only.
        /// </summary>
        public unsafe void SetSupplierDefaultFund(uint value)
        {
            global::Module1.xrk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xrj unchanged.
        /// </summary>
        public unsafe uint GetCustomerDefaultFund()
        {
            uint __ret = global::Module1.xrj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xri; the supplier fund is unaffected.
        /// </summary>
        public unsafe void SetCustomerDefaultFund(uint value)
        {
            global::Module1.xri((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xrh as given.
        /// </summary>
        public unsafe int GetNotForProfit()
        {
            int __ret = global::Module1.xrh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrg; the fund fields are not reset.
        /// </summary>
        public unsafe void SetNotForProfit(int value)
        {
            global::Module1.xrg((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xrc. It is read independently of EuroRate, and the two
        /// are never reconciled here.
        /// </summary>
        public unsafe short GetEuroRateZero()
        {
            short __ret = global::Module1.xrc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xrb; EuroRate keeps whatever value it had.
        /// </summary>
        public unsafe void SetEuroRateZero(short value)
        {
            global::Module1.xrb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xra unchanged.
        /// </summary>
        public unsafe int GetQuotesAreSO()
        {
            int __ret = global::Module1.xra((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xqz as given.
        /// </summary>
        public unsafe void SetQuotesAreSO(int value)
        {
            global::Module1.xqz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the sbyte from Module1.xqs unchanged.
        /// </summary>
        public unsafe sbyte GetDownloadTransactions()
        {
            sbyte __ret = global::Module1.xqs((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xqr; nothing is downloaded here.
        /// </summary>
        public unsafe void SetDownloadTransactions(sbyte value)
        {
            global::Module1.xqr((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one byte at index through Module1.xqq; the index is not range-checked in this
        /// method.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = global::Module1.xqq((global::CDPersistentSetup*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count from Module1.xqp, the exclusive bound for the reserved-element index.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = global::Module1.xqp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes value at index through Module1.xqo; as with the other element setters, value
        /// comes before index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            global::Module1.xqo((global::CDPersistentSetup*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xqk unchanged.
        /// </summary>
        public unsafe short GetBudgetingMethod()
        {
            short __ret = global::Module1.xqk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xqj as given.
        /// </summary>
        public unsafe void SetBudgetingMethod(short value)
        {
            global::Module1.xqj((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xqi; DefaultChart is a different field with different
        /// functions.
        /// </summary>
        public unsafe short GetDefaultBudgetingChart()
        {
            short __ret = global::Module1.xqi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xqh; DefaultChart is left alone.
        /// </summary>
        public unsafe void SetDefaultBudgetingChart(short value)
        {
            global::Module1.xqh((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xqg unchanged.
        /// </summary>
        public unsafe int GetReversingJournals()
        {
            int __ret = global::Module1.xqg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xqf as given.
        /// </summary>
        public unsafe void SetReversingJournals(int value)
        {
            global::Module1.xqf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xpy unchanged.
        /// </summary>
        public unsafe int GetProtxEnabled()
        {
            int __ret = global::Module1.xpy((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xpx without validation.
        /// </summary>
        public unsafe void SetProtxEnabled(int value)
        {
            global::Module1.xpx((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xpq as given.
        /// </summary>
        public unsafe int GetProtxEmployAVSCVV()
        {
            int __ret = global::Module1.xpq((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xpp; the enabled flag above is separate.
        /// </summary>
        public unsafe void SetProtxEmployAVSCVV(int value)
        {
            global::Module1.xpp((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xpi unchanged.
        /// </summary>
        public unsafe short GetTMailEnabled()
        {
            short __ret = global::Module1.xpi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xph as given.
        /// </summary>
        public unsafe void SetTMailEnabled(short value)
        {
            global::Module1.xph((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xpd; no network access happens here.
        /// </summary>
        public unsafe int GetNeverCheckInternet()
        {
            int __ret = global::Module1.xpd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xpc as given.
        /// </summary>
        public unsafe void SetNeverCheckInternet(int value)
        {
            global::Module1.xpc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xpb unchanged.
        /// </summary>
        public unsafe int GetUseStrictECSLValidation()
        {
            int __ret = global::Module1.xpb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xpa without a check.
        /// </summary>
        public unsafe void SetUseStrictECSLValidation(int value)
        {
            global::Module1.xpa((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.xoz without date decoding.
        /// </summary>
        public unsafe ushort GetVatSubmissionsEnabledOn()
        {
            ushort __ret = global::Module1.xoz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xoy; int values above 65535 wrap when cast.
        /// </summary>
        public unsafe void SetVatSubmissionsEnabledOn(ushort value)
        {
            global::Module1.xoy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native eBusinessType to the DalbeZa enum by numeric cast; an unnamed value
        /// passes through instead of throwing.
        /// </summary>
        public unsafe global::DalbeZa.eBusinessType.eBusinessType GetBusinessType()
        {
            global::eBusinessType.eBusinessType __ret = global::Module1.xox((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.eBusinessType.eBusinessType)__ret;
        }

        public unsafe void SetBusinessType(global::DalbeZa.eBusinessType.eBusinessType value)
        {
            // The reverse numeric cast relies on both enums sharing underlying values.
            global::Module1.xow((global::CDPersistentSetup*)this.NativePtr, (global::eBusinessType.eBusinessType)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xop unchanged.
        /// </summary>
        public unsafe short GetRunningAsInstant()
        {
            short __ret = global::Module1.xop((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xoo as given.
        /// </summary>
        public unsafe void SetRunningAsInstant(short value)
        {
            global::Module1.xoo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xoh. It is not checked against any tax code list.
        /// </summary>
        public unsafe short GetCashRegisterTaxCode()
        {
            short __ret = global::Module1.xoh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xog as given.
        /// </summary>
        public unsafe void SetCashRegisterTaxCode(short value)
        {
            global::Module1.xog((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xoc, kept apart from the short tax code.
        /// </summary>
        public unsafe int GetCashRegisterTaxInclusive()
        {
            int __ret = global::Module1.xoc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xob without validation.
        /// </summary>
        public unsafe void SetCashRegisterTaxInclusive(int value)
        {
            global::Module1.xob((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xoa. Only a length is held in this field, and a negative
        /// length is not rejected here.
        /// </summary>
        public unsafe short GetProtxUserNameLength()
        {
            short __ret = global::Module1.xoa((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnz as given.
        /// </summary>
        public unsafe void SetProtxUserNameLength(short value)
        {
            global::Module1.xnz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xny; only the length is reachable through this method.
        /// </summary>
        public unsafe short GetProtxPasswordLength()
        {
            short __ret = global::Module1.xny((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnx without a check.
        /// </summary>
        public unsafe void SetProtxPasswordLength(short value)
        {
            global::Module1.xnx((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xnn; the misspelled name is the one callers must use.
        /// </summary>
        public unsafe int GetProtxCheckForPaymantsAtStartup()
        {
            int __ret = global::Module1.xnn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnm as given.
        /// </summary>
        public unsafe void SetProtxCheckForPaymantsAtStartup(int value)
        {
            global::Module1.xnm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xnl unchanged.
        /// </summary>
        public unsafe short GetGenerateBankRecPDF()
        {
            short __ret = global::Module1.xnl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnk; no file is produced here.
        /// </summary>
        public unsafe void SetGenerateBankRecPDF(short value)
        {
            global::Module1.xnk((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xnj as stored; this class does not convert between a
        /// fraction and a percentage.
        /// </summary>
        public unsafe double GetFlatRateVATPercent()
        {
            double __ret = global::Module1.xnj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xni. No scaling or rounding is applied, so the caller's number is
        /// stored exactly as a double.
        /// </summary>
        public unsafe void SetFlatRateVATPercent(double value)
        {
            global::Module1.xni((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xne; it is not derived from the sales and purchase
        /// amounts here.
        /// </summary>
        public unsafe double GetStandardVATReturnAmount()
        {
            double __ret = global::Module1.xne((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnd as given.
        /// </summary>
        public unsafe void SetStandardVATReturnAmount(double value)
        {
            global::Module1.xnd((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xnc unchanged.
        /// </summary>
        public unsafe double GetStandardVATSalesAmount()
        {
            double __ret = global::Module1.xnc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xnb; the return amount is not recomputed.
        /// </summary>
        public unsafe void SetStandardVATSalesAmount(double value)
        {
            global::Module1.xnb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xna as given.
        /// </summary>
        public unsafe double GetStandardVATPurchaseAmount()
        {
            double __ret = global::Module1.xna((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xmz without adjusting other amounts.
        /// </summary>
        public unsafe void SetStandardVATPurchaseAmount(double value)
        {
            global::Module1.xmz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xmy unchanged.
        /// </summary>
        public unsafe double GetFlatRateVATLiability()
        {
            double __ret = global::Module1.xmy((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xmx as given.
        /// </summary>
        public unsafe void SetFlatRateVATLiability(double value)
        {
            global::Module1.xmx((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xmw unchanged.
        /// </summary>
        public unsafe double GetFlatRateVATBenefitLoss()
        {
            double __ret = global::Module1.xmw((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xmv; no relation to the liability is enforced.
        /// </summary>
        public unsafe void SetFlatRateVATBenefitLoss(double value)
        {
            global::Module1.xmv((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xmo as a financialSettings, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.financialSettings RefFinancialSettings()
        {
            global::financialSettings* __ret = global::Module1.xmo((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.financialSettings((global::financialSettings*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xmn as a checkDataSummary with the same null rule and a
        /// new wrapper each time.
        /// </summary>
        public unsafe global::DalbeZa.checkDataSummary RefCheckDataSummary()
        {
            global::checkDataSummary* __ret = global::Module1.xmn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.checkDataSummary((global::checkDataSummary*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xmm as a DirectWriteOptions, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.DirectWriteOptions RefDirectWriteOptions()
        {
            global::DirectWriteOptions* __ret = global::Module1.xmm((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.DirectWriteOptions((global::DirectWriteOptions*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xml as an OpeningBalanceState; null stays null.
        /// </summary>
        public unsafe global::DalbeZa.OpeningBalanceState RefOpeningBalanceState()
        {
            global::OpeningBalanceState* __ret = global::Module1.xml((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.OpeningBalanceState((global::OpeningBalanceState*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xmk unchanged.
        /// </summary>
        public unsafe int GetExtendedDoctorChecks()
        {
            int __ret = global::Module1.xmk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xmj as given.
        /// </summary>
        public unsafe void SetExtendedDoctorChecks(int value)
        {
            global::Module1.xmj((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The first of five accessors that return an EmailSettingsArtefact, each through a
        /// different function; sharing one type means a mix-up still compiles. This one uses xmi.
        /// </summary>
        public unsafe global::DalbeZa.EmailSettingsArtefact RefEmailSettingsInvoice()
        {
            global::EmailSettingsArtefact* __ret = global::Module1.xmi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Uses Module1.xmh; null gives null, otherwise a new EmailSettingsArtefact.
        /// </summary>
        public unsafe global::DalbeZa.EmailSettingsArtefact RefEmailSettingsSalesOrder()
        {
            global::EmailSettingsArtefact* __ret = global::Module1.xmh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Uses Module1.xmg, with the same wrapping as the other four.
        /// </summary>
        public unsafe global::DalbeZa.EmailSettingsArtefact RefEmailSettingsStatement()
        {
            global::EmailSettingsArtefact* __ret = global::Module1.xmg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Uses Module1.xmf; the result holds no reference back to this object.
        /// </summary>
        public unsafe global::DalbeZa.EmailSettingsArtefact RefEmailSettingsPurchaseOrder()
        {
            global::EmailSettingsArtefact* __ret = global::Module1.xmf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Uses Module1.xme; the misspelled name is the one callers must use.
        /// </summary>
        public unsafe global::DalbeZa.EmailSettingsArtefact RefEmailSettingsRermittance()
        {
            global::EmailSettingsArtefact* __ret = global::Module1.xme((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xmd unchanged.
        /// </summary>
        public unsafe int GetOpenedSinceCreation()
        {
            int __ret = global::Module1.xmd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xmc as given.
        /// </summary>
        public unsafe void SetOpenedSinceCreation(int value)
        {
            global::Module1.xmc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xmb. It is separate from PlaceProductsOnOrder, which is a
        /// short.
        /// </summary>
        public unsafe int GetPlacePopOnOrderAfterSave()
        {
            int __ret = global::Module1.xmb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xma only.
        /// </summary>
        public unsafe void SetPlacePopOnOrderAfterSave(int value)
        {
            global::Module1.xma((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xlz as given.
        /// </summary>
        public unsafe int GetAllocateSopAfterSave()
        {
            int __ret = global::Module1.xlz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xly without validation.
        /// </summary>
        public unsafe void SetAllocateSopAfterSave(int value)
        {
            global::Module1.xly((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native eEmailClient by numeric cast; unknown numbers come back unnamed.
        /// </summary>
        public unsafe global::DalbeZa.eEmailClient.eEmailClient GetDefaultEmailClient()
        {
            global::eEmailClient.eEmailClient __ret = global::Module1.xlx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.eEmailClient.eEmailClient)__ret;
        }

        public unsafe void SetDefaultEmailClient(global::DalbeZa.eEmailClient.eEmailClient value)
        {
            // The reverse cast maps by number only, so both enums must keep matching values.
            global::Module1.xlw((global::CDPersistentSetup*)this.NativePtr, (global::eEmailClient.eEmailClient)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xlv as a GASDSCharitySettings, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.GASDSCharitySettings RefGASDSCharitySettings()
        {
            global::GASDSCharitySettings* __ret = global::Module1.xlv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.GASDSCharitySettings((global::GASDSCharitySettings*) __ret);
        }

        /// <summary>
        /// Returns the uint from Module1.xlu; it has the same width as DefInvLayout.
        /// </summary>
        public unsafe uint GetDefCrdLayout()
        {
            uint __ret = global::Module1.xlu((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xlt as given.
        /// </summary>
        public unsafe void SetDefCrdLayout(uint value)
        {
            global::Module1.xlt((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xls in the DalbeZa SipsSettings type, whose
        /// capitalisation differs from the method name; null gives null.
        /// </summary>
        public unsafe global::DalbeZa.SipsSettings RefSIPSSettings()
        {
            global::SipsSettings* __ret = global::Module1.xls((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.SipsSettings((global::SipsSettings*) __ret);
        }

        /// <summary>
        /// Returns the short from Module1.xlo unchanged.
        /// </summary>
        public unsafe short GetNorsaToCHPTaxCode()
        {
            short __ret = global::Module1.xlo((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xln; the surcharges code is separate.
        /// </summary>
        public unsafe void SetNorsaToCHPTaxCode(short value)
        {
            global::Module1.xln((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xld as given.
        /// </summary>
        public unsafe short GetNorsaToSurchargesTaxCode()
        {
            short __ret = global::Module1.xld((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xlc without a check.
        /// </summary>
        public unsafe void SetNorsaToSurchargesTaxCode(short value)
        {
            global::Module1.xlc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xlb. The transaction count and the two per-party flags
        /// below are stored separately.
        /// </summary>
        public unsafe int GetCheckForDuplicateTransactions()
        {
            int __ret = global::Module1.xlb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xla; the count is not changed with it.
        /// </summary>
        public unsafe void SetCheckForDuplicateTransactions(int value)
        {
            global::Module1.xla((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xkz; zero is not treated specially here.
        /// </summary>
        public unsafe uint GetNoOfTransToCheckDuplicates()
        {
            uint __ret = global::Module1.xkz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xky; an int of -1 cast in becomes 4294967295.
        /// </summary>
        public unsafe void SetNoOfTransToCheckDuplicates(uint value)
        {
            global::Module1.xky((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xkx unchanged.
        /// </summary>
        public unsafe int GetCheckCustDuplicatesNot()
        {
            int __ret = global::Module1.xkx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xkw as given.
        /// </summary>
        public unsafe void SetCheckCustDuplicatesNot(int value)
        {
            global::Module1.xkw((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xkv unchanged.
        /// </summary>
        public unsafe int GetCheckSuppDuplicatesNot()
        {
            int __ret = global::Module1.xkv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xku; the customer flag is untouched.
        /// </summary>
        public unsafe void SetCheckSuppDuplicatesNot(int value)
        {
            global::Module1.xku((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xkt as given.
        /// </summary>
        public unsafe int GetFlatRateVatFixupApplied()
        {
            int __ret = global::Module1.xkt((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xks; nothing here applies or undoes anything.
        /// </summary>
        public unsafe void SetFlatRateVatFixupApplied(int value)
        {
            global::Module1.xks((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xkr unchanged.
        /// </summary>
        public unsafe uint GetSalt()
        {
            uint __ret = global::Module1.xkr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xkq as given.
        /// </summary>
        public unsafe void SetSalt(uint value)
        {
            global::Module1.xkq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xkp as an overdrivesetup, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.overdrivesetup RefOverdrive()
        {
            global::overdrivesetup* __ret = global::Module1.xkp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.overdrivesetup((global::overdrivesetup*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xkf. It is one of three separate document-storage settings
        /// read here.
        /// </summary>
        public unsafe int GetStoreDocumentInOneDriveWhenPrinting()
        {
            int __ret = global::Module1.xkf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xke; the emailing counterpart is unchanged.
        /// </summary>
        public unsafe void SetStoreDocumentInOneDriveWhenPrinting(int value)
        {
            global::Module1.xke((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xkd unchanged.
        /// </summary>
        public unsafe int GetStoreDocumentInOneDriveWhenEmailing()
        {
            int __ret = global::Module1.xkd((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xkc as given.
        /// </summary>
        public unsafe void SetStoreDocumentInOneDriveWhenEmailing(int value)
        {
            global::Module1.xkc((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xkb; no prompt is shown by this class.
        /// </summary>
        public unsafe int GetAskForConfirmationBeforeSendingDocumentsToOneDrive()
        {
            int __ret = global::Module1.xkb((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xka without validation.
        /// </summary>
        public unsafe void SetAskForConfirmationBeforeSendingDocumentsToOneDrive(int value)
        {
            global::Module1.xka((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xjq as a directdebitssetup; null stays null.
        /// </summary>
        public unsafe global::DalbeZa.directdebitssetup RefDirectDebits()
        {
            global::directdebitssetup* __ret = global::Module1.xjq((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.directdebitssetup((global::directdebitssetup*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xjp. HasBeenEnabled is a second, independent int.
        /// </summary>
        public unsafe int GetMtdBetaEnabled()
        {
            int __ret = global::Module1.xjp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xjo; MtdBetaHasBeenEnabled is not set with it here.
        /// </summary>
        public unsafe void SetMtdBetaEnabled(int value)
        {
            global::Module1.xjo((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xjn unchanged.
        /// </summary>
        public unsafe int GetMtdBetaHasBeenEnabled()
        {
            int __ret = global::Module1.xjn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xjm; clearing it does not clear MtdBetaEnabled.
        /// </summary>
        public unsafe void SetMtdBetaHasBeenEnabled(int value)
        {
            global::Module1.xjm((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xjl as an AuthServiceSetup, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.AuthServiceSetup RefAuthService()
        {
            global::AuthServiceSetup* __ret = global::Module1.xjl((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.AuthServiceSetup((global::AuthServiceSetup*) __ret);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xjk as an InvoicePaymentsSetup with the same null rule.
        /// </summary>
        public unsafe global::DalbeZa.InvoicePaymentsSetup RefInvoicePayments()
        {
            global::InvoicePaymentsSetup* __ret = global::Module1.xjk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.InvoicePaymentsSetup((global::InvoicePaymentsSetup*) __ret);
        }

        /// <summary>
        /// Returns the int from Module1.xjj unchanged.
        /// </summary>
        public unsafe int GetEnableServerCheckdataBackup()
        {
            int __ret = global::Module1.xjj((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xji; no backup is started here.
        /// </summary>
        public unsafe void SetEnableServerCheckdataBackup(int value)
        {
            global::Module1.xji((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xjh as a VersionNumberParts. It is a separate block from
        /// the major, minor and revision fields, and this class never copies between them.
        /// </summary>
        public unsafe global::DalbeZa.VersionNumberParts RefProgramVersion()
        {
            global::VersionNumberParts* __ret = global::Module1.xjh((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.VersionNumberParts((global::VersionNumberParts*) __ret);
        }

        /// <summary>
        /// Returns the uint from Module1.xjg unchanged.
        /// </summary>
        public unsafe uint GetNumberOfSDIIntegrations()
        {
            uint __ret = global::Module1.xjg((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xjf as given.
        /// </summary>
        public unsafe void SetNumberOfSDIIntegrations(uint value)
        {
            global::Module1.xjf((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the ushort from Module1.xje without decoding.
        /// </summary>
        public unsafe ushort GetVATReturnLockDate()
        {
            ushort __ret = global::Module1.xje((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xjd; the other VAT return dates are not checked against it.
        /// </summary>
        public unsafe void SetVATReturnLockDate(ushort value)
        {
            global::Module1.xjd((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xjc. It and the repair indicators after it are stored as
        /// separate ints.
        /// </summary>
        public unsafe int GetCheckDataRunRepairUnsuccessful()
        {
            int __ret = global::Module1.xjc((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xjb as given.
        /// </summary>
        public unsafe void SetCheckDataRunRepairUnsuccessful(int value)
        {
            global::Module1.xjb((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xja unchanged.
        /// </summary>
        public unsafe int GetSplitCountChangedDuringRepair()
        {
            int __ret = global::Module1.xja((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xiz without a check.
        /// </summary>
        public unsafe void SetSplitCountChangedDuringRepair(int value)
        {
            global::Module1.xiz((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xiy as given.
        /// </summary>
        public unsafe int GetDebtorsOrCreditorsBalanceChangedDuringRepair()
        {
            int __ret = global::Module1.xiy((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xix; the other repair indicators stay as they were.
        /// </summary>
        public unsafe void SetDebtorsOrCreditorsBalanceChangedDuringRepair(int value)
        {
            global::Module1.xix((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xiw. The T14 indicator further down is a separate short.
        /// </summary>
        public unsafe short GetPostponedAccountingTaxCodesCreated()
        {
            short __ret = global::Module1.xiw((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xiv; no tax codes are created here.
        /// </summary>
        public unsafe void SetPostponedAccountingTaxCodesCreated(short value)
        {
            global::Module1.xiv((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xir unchanged.
        /// </summary>
        public unsafe short GetCISRCTaxCodeCreated()
        {
            short __ret = global::Module1.xir((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xiq as given.
        /// </summary>
        public unsafe void SetCISRCTaxCodeCreated(short value)
        {
            global::Module1.xiq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xip. The matching value field is a double read by its own
        /// call.
        /// </summary>
        public unsafe int GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            int __ret = global::Module1.xip((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xio; the value field is not updated.
        /// </summary>
        public unsafe void SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            global::Module1.xio((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the int from Module1.xin as given.
        /// </summary>
        public unsafe int GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            int __ret = global::Module1.xin((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xim without touching the supplier value field.
        /// </summary>
        public unsafe void SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            global::Module1.xim((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xil unchanged.
        /// </summary>
        public unsafe double GetLastCustomerAgedBalanceDisagreesWithControlValue()
        {
            double __ret = global::Module1.xil((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xik; no rounding is applied.
        /// </summary>
        public unsafe void SetLastCustomerAgedBalanceDisagreesWithControlValue(double value)
        {
            global::Module1.xik((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the double from Module1.xij as given.
        /// </summary>
        public unsafe double GetLastSupplierAgedBalanceDisagreesWithControlValue()
        {
            double __ret = global::Module1.xij((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xii; the customer value is separate.
        /// </summary>
        public unsafe void SetLastSupplierAgedBalanceDisagreesWithControlValue(double value)
        {
            global::Module1.xii((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xih unchanged.
        /// </summary>
        public unsafe short GetAutoEntryEnabled()
        {
            short __ret = global::Module1.xih((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xig as given.
        /// </summary>
        public unsafe void SetAutoEntryEnabled(short value)
        {
            global::Module1.xig((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xic in a ConnectedCloudSettings; the type name differs
        /// from the method name, and null gives null.
        /// </summary>
        public unsafe global::DalbeZa.ConnectedCloudSettings RefCloudConnectionSettings()
        {
            global::ConnectedCloudSettings* __ret = global::Module1.xic((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.ConnectedCloudSettings((global::ConnectedCloudSettings*) __ret);
        }

        public unsafe int GetProgramTypeThatUploadedToLordeRex()
        {
            // Reads through Module1.xib, an int unlike the short ProgramType.
            int __ret = global::Module1.xib((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProgramTypeThatUploadedToLordeRex(int value)
        {
            // Writes through Module1.xia. Passing a short from ProgramType widens without loss,
            // but copying back needs a cast that wraps above 32767.
            global::Module1.xia((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xhz unchanged.
        /// </summary>
        public unsafe short GetGoCardlessTaxCodesAreSet()
        {
            short __ret = global::Module1.xhz((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xhy; no tax code is set up here.
        /// </summary>
        public unsafe void SetGoCardlessTaxCodesAreSet(short value)
        {
            global::Module1.xhy((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xhx as given.
        /// </summary>
        public unsafe short GetInvoicePaymentsTaxCodesAreSet()
        {
            short __ret = global::Module1.xhx((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xhw without validation.
        /// </summary>
        public unsafe void SetInvoicePaymentsTaxCodesAreSet(short value)
        {
            global::Module1.xhw((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native nseIncoterms.eIncoterms by numeric cast; unnamed values are not
        /// rejected.
        /// </summary>
        public unsafe global::DalbeZa.nseIncoterms.eIncoterms GetCustomerIncoterms()
        {
            global::nseIncoterms.eIncoterms __ret = global::Module1.xhv((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.nseIncoterms.eIncoterms)__ret;
        }

        public unsafe void SetCustomerIncoterms(global::DalbeZa.nseIncoterms.eIncoterms value)
        {
            // The reverse cast maps by number; the supplier setting is separate.
            global::Module1.xhu((global::CDPersistentSetup*)this.NativePtr, (global::nseIncoterms.eIncoterms)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same enum type as the customer setting, read through Module1.xht, so swapping the two
        /// compiles without error.
        /// </summary>
        public unsafe global::DalbeZa.nseIncoterms.eIncoterms GetSupplierIncoterms()
        {
            global::nseIncoterms.eIncoterms __ret = global::Module1.xht((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.nseIncoterms.eIncoterms)__ret;
        }

        public unsafe void SetSupplierIncoterms(global::DalbeZa.nseIncoterms.eIncoterms value)
        {
            // Writes through Module1.xhs, again with a numeric cast only.
            global::Module1.xhs((global::CDPersistentSetup*)this.NativePtr, (global::nseIncoterms.eIncoterms)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the short from Module1.xhr unchanged.
        /// </summary>
        public unsafe short GetPostponedAccountingT14TaxCodeCreated()
        {
            short __ret = global::Module1.xhr((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xhq; PostponedAccountingTaxCodesCreated is not affected.
        /// </summary>
        public unsafe void SetPostponedAccountingT14TaxCodeCreated(short value)
        {
            global::Module1.xhq((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the uint from Module1.xhp. Adding one to 4294967295 in unchecked arithmetic
        /// gives 0.
        /// </summary>
        public unsafe uint GetFailedCBOnboardingCount()
        {
            uint __ret = global::Module1.xhp((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xho; incrementing takes a read and a write as two calls.
        /// </summary>
        public unsafe void SetFailedCBOnboardingCount(uint value)
        {
            global::Module1.xho((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the pointer from Module1.xhn as an OSSSettings, or returns null.
        /// </summary>
        public unsafe global::DalbeZa.OSSSettings RefOSSSettings()
        {
            global::OSSSettings* __ret = global::Module1.xhn((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.OSSSettings((global::OSSSettings*) __ret);
        }

        /// <summary>
        /// Returns the double from Module1.xhm; no conversion to DateTime is done.
        /// </summary>
        public unsafe double GetSBCAMigrationCheckDate()
        {
            double __ret = global::Module1.xhm((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.xhl as given.
        /// </summary>
        public unsafe void SetSBCAMigrationCheckDate(double value)
        {
            global::Module1.xhl((global::CDPersistentSetup*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native migration result enum by numeric cast; unknown values pass through.
        /// </summary>
        public unsafe global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult GetSBCAMigrationResult()
        {
            global::nseSBCAMigrationResult.eSBCAMigrationResult __ret = global::Module1.xhk((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult)__ret;
        }

        public unsafe void SetSBCAMigrationResult(global::DalbeZa.nseSBCAMigrationResult.eSBCAMigrationResult value)
        {
            // The reverse numeric cast; the check date is not updated with it.
            global::Module1.xhj((global::CDPersistentSetup*)this.NativePtr, (global::nseSBCAMigrationResult.eSBCAMigrationResult)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Converts the native repair run type enum by numeric cast.
        /// </summary>
        public unsafe global::DalbeZa.nseDataRepairRunType.eDataRepairRunType GetCheckDataRunRepairTypeUsed()
        {
            global::nseDataRepairRunType.eDataRepairRunType __ret = global::Module1.xhi((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.nseDataRepairRunType.eDataRepairRunType)__ret;
        }

        public unsafe void SetCheckDataRunRepairTypeUsed(global::DalbeZa.nseDataRepairRunType.eDataRepairRunType value)
        {
            // Writes back with a numeric cast; CheckDataRunRepairUnsuccessful is not changed.
            global::Module1.xhh((global::CDPersistentSetup*)this.NativePtr, (global::nseDataRepairRunType.eDataRepairRunType)value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads one byte at index through Module1.xhg; no bounds check is made here.
        /// </summary>
        public unsafe byte GetSetupReservedElement(int index)
        {
            byte __ret = global::Module1.xhg((global::CDPersistentSetup*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count from Module1.xhf, the exclusive bound for this index.
        /// </summary>
        public unsafe int GetSetupReservedElementCount()
        {
            int __ret = global::Module1.xhf((global::CDPersistentSetup*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes value at index through Module1.xhe, value first; the index is not checked against
        /// the count.
        /// </summary>
        public unsafe void SetSetupReservedElement(byte value, int index)
        {
            global::Module1.xhe((global::CDPersistentSetup*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// On .NET Framework this attribute lets the method handle corrupted-state exceptions
        /// raised by native code; later runtimes ignore it. A_0 is true for an explicit dispose and
        /// false on the other path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches run arwj, the explicit path through DisposeNative. The flag passed to
            // base.Dispose matches the branch taken.
            if (A_0)
            {
                try
                {
                    // An exception from the native free still reaches the finally, so base cleanup
                    // runs.
                    DisposeNative();
                }
                finally
                {
                    // Runs even if the native free throws, so the base class always sees
                    // Dispose(true) on this path.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // Calls arwj directly, skipping DisposeNative; this path does the same native
                    // work.
                    arwj();
                }
                finally
                {
                    // Guarantees base.Dispose(false) even if arwj throws.
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arwj()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The pointer is copied first so it can be cleared before delete runs.
                var __native = this.NativePtr;
                // Clearing before the free means an exception from delete still leaves NativePtr
                // null, so every accessor afterwards passes null, and no later arwj tries to free
                // it again.
                this.NativePtr = null;
                // The native type's size is passed along with the address; it is computed from the
                // native CDPersistentSetup struct, not from this managed class.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSetup));
            }
        }

    }
}
