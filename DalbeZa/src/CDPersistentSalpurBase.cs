/*
 * Wraps a native CDPersistentSalpurBase object so managed code can read and write its fields
 * through the pointer held in the CDIndexedPersistentObject base. A wrapper comes from either
 * constructor or from __CreateInstance, which reinterprets a raw pointer and records whether the
 * wrapper owns the native object. Every accessor takes this.NativePtr, casts it to the native
 * type, passes it to its own Module1 function and then calls GC.KeepAlive, so the wrapper stays
 * reachable until the native call returns. Scalars come back as the native call gives them, enums
 * are cast across, and pointer results become new wrapper objects or null. Dispose ends in
 * Destruct, which frees the native memory only for an owning wrapper whose pointer is still set,
 * and clears that pointer.
 */
using System;

namespace DalbeZa
{
    
    
    public partial class CDPersistentSalpurBase : CDIndexedPersistentObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentSalpurBase"/> class. To be used by inheritors.
        /// </summary>
        /// <param name="native">The native object to be wrapped.</param>
        /// <param name="ownNativeInstance">If true, the native object is owned by this managed object and it will be deleted on [Dispose]</param>
        public unsafe CDPersistentSalpurBase(global::CDPersistentSalpurBase* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentSalpurBase"/> class. To be used by inheritors.
        /// </summary>
        /// <param name="native">The native object to be wrapped.</param>
        /// <remarks>The native object will not be owned and will not be deleted</remarks>
        public unsafe CDPersistentSalpurBase(global::CDPersistentSalpurBase* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        /// <summary>
        /// Create a managed instance from a native one. This method will CAST the given object and won't work
        /// for DOWNCASTING
        /// </summary>
        /// <param name="native">A native object to be managed</param>
        /// <param name="__ownsNativeInstance">
        /// If true, the <paramref name="native"/> object will be disposed when the returned instance
        /// is disposed
        /// </param>
        /// <returns>A managed object that servers as a wrapper for the native instance</returns>
        public static new unsafe CDPersistentSalpurBase __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is reinterpreted as a native CDPersistentSalpurBase pointer with no type
            // check. The ownership flag goes unchanged to the two-argument constructor, which the
            // doc comments tie to deletion on Dispose. Destruct frees memory only when
            // __ownsNativeInstance is set.
            return new CDPersistentSalpurBase(((global::CDPersistentSalpurBase*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Create a managed instance from a native one. This method will CAST the given object and won't work
        /// for DOWNCASTING
        /// </summary>
        /// <param name="native">A native object to be managed</param>
        /// <returns>A managed object that servers as a wrapper for the native instance</returns>
        /// <remarks>The managed object will not own the instance and the native object won't be disposed</remarks>
        public static new unsafe CDPersistentSalpurBase __CreateInstance(System.IntPtr native)
        {
            // Uses the one-argument constructor, so by its remarks this wrapper does not own the
            // native object. Disposing it leaves the native memory in place, because Destruct
            // deletes only for an owner.
            return new CDPersistentSalpurBase(((global::CDPersistentSalpurBase*)(native.ToPointer())));
        }

        /// <summary>
        /// Reached from the Dispose(true) branch below. Dispose(false) calls Destruct directly, so
        /// both branches end in the same guarded delete.
        /// </summary>
        private void DestructInstance()
        {
            this.Destruct();
        }
        
        /// <summary>
        /// Fetches the native salpurmap pointer and wraps it in a newly allocated salpurmap on each
        /// call, so two calls return two distinct managed instances. A null native result gives
        /// null rather than a wrapper.
        /// </summary>
        public unsafe salpurmap GetpStruct()
        {
            global::salpurmap* _retval = Module1.yvf(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            if ((_retval == null))
            {
                // KeepAlive is repeated in the null branch so the wrapper stays reachable up to
                // each of the two returns, not just the non-null one.
                System.GC.KeepAlive(this);
                return null;
            }
            System.GC.KeepAlive(this);
            return new salpurmap(_retval);
        }
        
        /// <summary>
        /// Same null-to-null rule as GetpStruct, written as one conditional after a single
        /// KeepAlive. A non-null pointer is wrapped in a fresh salpurdetmap each time.
        /// </summary>
        public unsafe salpurdetmap RefDetails()
        {
            global::salpurdetmap* _retval = Module1.yve(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            // NativePtr is read before the native call, and after that read nothing else in the
            // method needs the wrapper. KeepAlive holds it reachable until the call returns, so a
            // Dispose(false) run during finalization cannot reach Destruct and free the memory
            // while the call is still using it. The same call ends every accessor in this class
            // for this reason.
            System.GC.KeepAlive(this);
            return ((_retval == null) ? null : new salpurdetmap(_retval));
        }
        
        public unsafe int GetAddressElementCount()
        {
            // The count is fetched from the native object on every call and not cached on the
            // managed side, so it reflects any change made natively since the previous call.
            int _retval = Module1.yuv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe int GetDelAddressElementCount()
        {
            int _retval = Module1.yuf(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Returned as a signed int exactly as the native call reports it; the wrapper applies no
        /// clamping or validation.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            int _retval = Module1.yts(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// sbyte is signed, so a stored bit pattern above 127 reads back negative. For example, the
        /// byte 0xC8 (200) arrives here as -56.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            sbyte _retval = Module1.ytb(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// The value is written through at once; nothing on the managed side buffers it or keeps a
        /// copy.
        /// </summary>
        public unsafe void SetCurrency(sbyte value)
        {
            Module1.yta(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same signed 8-bit range as the other sbyte fields, -128 to 127.
        /// </summary>
        public unsafe sbyte GetDiscountType()
        {
            sbyte _retval = Module1.ysz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Callers holding an int must cast to sbyte. In the default unchecked context (sbyte)300
        /// becomes 44, and that truncated value is what reaches the native setter.
        /// </summary>
        public unsafe void SetDiscountType(sbyte value)
        {
            Module1.ysy(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// One of several sbyte-typed fields; each has its own Module1 getter and setter pair, and
        /// none shares state with another through this wrapper.
        /// </summary>
        public unsafe sbyte GetAccountOnHold()
        {
            sbyte _retval = Module1.ysx(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccountOnHold(sbyte value)
        {
            Module1.ysw(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read independently of GetOverrideStockNominalCode; the two sbyte fields use separate
        /// native accessors.
        /// </summary>
        public unsafe sbyte GetOverrideStockTaxCode()
        {
            sbyte _retval = Module1.ysv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Writes only this field; the wrapper does not touch the tax code value returned by
        /// GetTaxCode.
        /// </summary>
        public unsafe void SetOverrideStockTaxCode(sbyte value)
        {
            Module1.ysu(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Like the other element counts, this is a plain int from the native side and has no
        /// matching element getter in this class.
        /// </summary>
        public unsafe int GetBankAddressElementCount()
        {
            int _retval = Module1.ysl(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Doubles cross the boundary by value, so NaN or infinity given to the setter reaches the
        /// native side unchanged; nothing here checks it.
        /// </summary>
        public unsafe double GetSettDiscount()
        {
            double _retval = Module1.ysd(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Takes effect through the native setter immediately; a later GetSettDiscount reads back
        /// whatever the native side then holds.
        /// </summary>
        public unsafe void SetSettDiscount(double value)
        {
            Module1.ysc(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read fresh from native memory on each call rather than from a managed cache.
        /// </summary>
        public unsafe double GetCdLimit()
        {
            double _retval = Module1.ysb(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCdLimit(double value)
        {
            Module1.ysa(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// TurnoverYtd, TurnoverMth and LastYear are three separate double fields, each with its
        /// own native getter.
        /// </summary>
        public unsafe double GetTurnoverYtd()
        {
            double _retval = Module1.yrz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Setting this value does not update TurnoverMth or LastYear through the wrapper.
        /// </summary>
        public unsafe void SetTurnoverYtd(double value)
        {
            Module1.yry(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe double GetTurnoverMth()
        {
            double _retval = Module1.yrx(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetTurnoverMth(double value)
        {
            Module1.yrw(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the double stored in the native field as it is, with no rounding applied here.
        /// </summary>
        public unsafe double GetLastYear()
        {
            double _retval = Module1.yrv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLastYear(double value)
        {
            Module1.yru(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Distinct from GetDiscountType, which is an sbyte; this one carries a double.
        /// </summary>
        public unsafe double GetDiscountVal()
        {
            double _retval = Module1.yrt(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDiscountVal(double value)
        {
            Module1.yrs(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// short covers -32768 to 32767. Values outside that range cannot be passed to the setter
        /// without a cast that wraps.
        /// </summary>
        public unsafe short GetPaymentDueIn()
        {
            short _retval = Module1.yrr(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// In unchecked code (short)40000 becomes -25536, and that is the value the native setter
        /// receives.
        /// </summary>
        public unsafe void SetPaymentDueIn(short value)
        {
            Module1.yrq(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Kept separately from GetPaymentDueIn, although both are shorts read through their own
        /// native calls.
        /// </summary>
        public unsafe short GetDueDays()
        {
            short _retval = Module1.yrp(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDueDays(short value)
        {
            Module1.yro(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returned as the native short; the wrapper does not look it up or check it against any
        /// list.
        /// </summary>
        public unsafe short GetDepartment()
        {
            short _retval = Module1.yrn(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDepartment(short value)
        {
            Module1.yrm(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// This and GetDelTaxCode are separate short fields; reading one never reads the other.
        /// </summary>
        public unsafe short GetTaxCode()
        {
            short _retval = Module1.yrl(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetTaxCode(short value)
        {
            Module1.yrk(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// GetFirstInvoice and GetLastInvoice are both shorts with independent native getters and
        /// setters.
        /// </summary>
        public unsafe short GetFirstInvoice()
        {
            short _retval = Module1.yrj(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetFirstInvoice(short value)
        {
            Module1.yri(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The short comes back as stored; code treating it as a flag should compare it with zero
        /// rather than assume it is 0 or 1, since the wrapper does not normalise it.
        /// </summary>
        public unsafe short GetHoldMail()
        {
            short _retval = Module1.yrh(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetHoldMail(short value)
        {
            Module1.yrg(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe short GetTermsAgreed()
        {
            short _retval = Module1.yrf(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetTermsAgreed(short value)
        {
            Module1.yre(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// ushort spans 0 to 65535 and never reads back negative. Casting -1 for the setter gives
        /// 65535.
        /// </summary>
        public unsafe ushort GetAccOpened()
        {
            ushort _retval = Module1.yrd(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccOpened(ushort value)
        {
            Module1.yrc(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// NextCreditRev and LastCreditRev are separate ushort fields; the wrapper enforces no
        /// ordering between them.
        /// </summary>
        public unsafe ushort GetNextCreditRev()
        {
            ushort _retval = Module1.yrb(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetNextCreditRev(ushort value)
        {
            Module1.yra(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe ushort GetLastCreditRev()
        {
            ushort _retval = Module1.yqz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLastCreditRev(ushort value)
        {
            Module1.yqy(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returned as a plain short; the wrapper does not map the value to any enum.
        /// </summary>
        public unsafe short GetAccStatus()
        {
            short _retval = Module1.yqx(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccStatus(short value)
        {
            Module1.yqw(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short, whereas AccountTypeDonor, AccountTypeCustomer and AccountTypeMember below are
        /// ints with their own accessors.
        /// </summary>
        public unsafe short GetAccType()
        {
            short _retval = Module1.yqv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccType(short value)
        {
            Module1.yqu(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read as a short through its own native call, independent of the other flag-like shorts
        /// nearby.
        /// </summary>
        public unsafe short GetCanApplyCharges()
        {
            short _retval = Module1.yqt(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCanApplyCharges(short value)
        {
            Module1.yqs(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short value passed back unchanged from the native getter.
        /// </summary>
        public unsafe short GetBACS()
        {
            short _retval = Module1.yqi(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetBACS(short value)
        {
            Module1.yqh(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe short GetBSoc()
        {
            short _retval = Module1.yqg(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetBSoc(short value)
        {
            Module1.yqf(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same short range and pass-through behaviour as the fields above.
        /// </summary>
        public unsafe short GetBureau()
        {
            short _retval = Module1.ypy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetBureau(short value)
        {
            Module1.ypx(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A ushort, unlike GetCreditAppReceived, which is a short; each needs a value of its own
        /// type.
        /// </summary>
        public unsafe ushort GetCreditApplied()
        {
            ushort _retval = Module1.ypt(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCreditApplied(ushort value)
        {
            Module1.yps(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A ushort field; its setter accepts 0 to 65535 only, and wider values must be cast.
        /// </summary>
        public unsafe ushort GetCreditAppReceivedDate()
        {
            ushort _retval = Module1.ypr(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCreditAppReceivedDate(ushort value)
        {
            Module1.ypq(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Signed short, unlike the ushort CreditAppReceivedDate just above it.
        /// </summary>
        public unsafe short GetCreditAppReceived()
        {
            short _retval = Module1.ypp(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCreditAppReceived(short value)
        {
            Module1.ypo(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint, so 0 to 4294967295. Paired with GetSize as two independent fields with separate
        /// native accessors.
        /// </summary>
        public unsafe uint GetOffset()
        {
            uint _retval = Module1.ypn(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Stores only the offset; the wrapper does not check it against the value from GetSize.
        /// </summary>
        public unsafe void SetOffset(uint value)
        {
            Module1.ypm(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Read as an unsigned 32-bit value; a negative int must be cast before it can be passed to
        /// the setter.
        /// </summary>
        public unsafe uint GetSize()
        {
            uint _retval = Module1.ypl(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetSize(uint value)
        {
            Module1.ypk(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A signed int read straight from the native object.
        /// </summary>
        public unsafe int GetExternalUsage()
        {
            int _retval = Module1.ypa(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Writes the int through unchanged; the wrapper keeps no reference count of its own.
        /// </summary>
        public unsafe void SetExternalUsage(int value)
        {
            Module1.yoz(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short field read from the native object; a non-zero value is returned as stored.
        /// </summary>
        public unsafe short GetIsDeleted()
        {
            short _retval = Module1.yoy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Only the native field changes; the wrapper is neither disposed nor detached, and its
        /// pointer stays valid.
        /// </summary>
        public unsafe void SetIsDeleted(short value)
        {
            Module1.yox(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe short GetDelTaxCode()
        {
            short _retval = Module1.yot(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDelTaxCode(short value)
        {
            Module1.yos(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// ClearDaysAvg is a double and ClearDaysCount a short. The wrapper computes neither from
        /// the other, so the two can disagree if only one is set.
        /// </summary>
        public unsafe double GetClearDaysAvg()
        {
            double _retval = Module1.yoo(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetClearDaysAvg(double value)
        {
            Module1.yon(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returned as the stored short, independent of GetClearDaysAvg.
        /// </summary>
        public unsafe short GetClearDaysCount()
        {
            short _retval = Module1.yom(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetClearDaysCount(short value)
        {
            Module1.yol(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short read through its own native getter.
        /// </summary>
        public unsafe short GetCreditPos()
        {
            short _retval = Module1.yoh(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCreditPos(short value)
        {
            Module1.yog(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A double amount; GetPromisedPaymentDate below holds a ushort in a separate field.
        /// </summary>
        public unsafe double GetPromisedPayment()
        {
            double _retval = Module1.yof(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPromisedPayment(double value)
        {
            Module1.yoe(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Stored as a ushort, unlike the double used by the direct-debit date fields further down,
        /// so each date-named field must be handled with its own type.
        /// </summary>
        public unsafe ushort GetPromisedPaymentDate()
        {
            ushort _retval = Module1.yod(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPromisedPaymentDate(ushort value)
        {
            Module1.yoc(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short returned unchanged from native memory.
        /// </summary>
        public unsafe short GetCFIncluded()
        {
            short _retval = Module1.yob(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetCFIncluded(short value)
        {
            Module1.yoa(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same short pass-through as the other flag-like fields.
        /// </summary>
        public unsafe short GetPriorityTrader()
        {
            short _retval = Module1.ynz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPriorityTrader(short value)
        {
            Module1.yny(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An sbyte, independent of the sbyte returned by GetOverrideStockTaxCode.
        /// </summary>
        public unsafe sbyte GetOverrideStockNominalCode()
        {
            sbyte _retval = Module1.ynx(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetOverrideStockNominalCode(sbyte value)
        {
            Module1.ynw(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint reference value; the wrapper does not look it up or validate it.
        /// </summary>
        public unsafe uint GetDefaultFundRef()
        {
            uint _retval = Module1.ynv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDefaultFundRef(uint value)
        {
            Module1.ynu(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Typed int here, while several similar-looking fields are short or sbyte, so callers must
        /// match each field's declared type.
        /// </summary>
        public unsafe int GetGiftAidEnabled()
        {
            int _retval = Module1.ynt(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetGiftAidEnabled(int value)
        {
            Module1.yns(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Another element count read fresh from the native side on each call.
        /// </summary>
        public unsafe int GetBankAdditionalRefElementCount()
        {
            int _retval = Module1.yng(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// An int; SendLettersViaEmail further down is a separate int field with its own accessors.
        /// </summary>
        public unsafe int GetSendOrdersViaEmail()
        {
            int _retval = Module1.yne(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetSendOrdersViaEmail(int value)
        {
            Module1.ynd(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A ushort field, set and read without any conversion in the wrapper.
        /// </summary>
        public unsafe ushort GetDeclarationValidFrom()
        {
            ushort _retval = Module1.ync(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDeclarationValidFrom(ushort value)
        {
            Module1.ynb(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Donor, Customer and Member are three independent int fields. Setting one leaves the
        /// others untouched on the managed side.
        /// </summary>
        public unsafe int GetAccountTypeDonor()
        {
            int _retval = Module1.yna(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccountTypeDonor(int value)
        {
            Module1.ymz(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetAccountTypeCustomer()
        {
            int _retval = Module1.ymy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccountTypeCustomer(int value)
        {
            Module1.ymx(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe int GetAccountTypeMember()
        {
            int _retval = Module1.ymw(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetAccountTypeMember(int value)
        {
            Module1.ymv(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// MemberSince and MemberRenewalDate are ushort, but MemberReminderDate below is a short,
        /// so its setter takes a signed value.
        /// </summary>
        public unsafe ushort GetMemberSince()
        {
            ushort _retval = Module1.ymu(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetMemberSince(ushort value)
        {
            Module1.ymt(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe ushort GetMemberRenewalDate()
        {
            ushort _retval = Module1.yms(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetMemberRenewalDate(ushort value)
        {
            Module1.ymr(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Signed short, unlike the two ushort member dates above. A value above 32767 read as
        /// ushort elsewhere would appear negative here.
        /// </summary>
        public unsafe short GetMemberReminderDate()
        {
            short _retval = Module1.ymq(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetMemberReminderDate(short value)
        {
            Module1.ymp(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index goes to the native call unchanged; nothing here compares it with
        /// GetReservedElementCount, so callers should keep it between 0 and that count minus one.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte _retval = Module1.yml(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Gives the bound for the index taken by GetReservedElement and SetReservedElement; it is
        /// re-read from native memory on each call.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int _retval = Module1.ymk(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Parameter order is value first, then index, and both are forwarded in that order.
        /// Swapping them by mistake still compiles, because an int literal converts implicitly to
        /// the int index and a small one to the byte value.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.ymj(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint identifier stored on the native object; the wrapper does not resolve it.
        /// </summary>
        public unsafe uint GetNextCreditRevDiaryEventID()
        {
            uint _retval = Module1.ymi(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetNextCreditRevDiaryEventID(uint value)
        {
            Module1.ymh(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Independent of GetPromisedPayment and GetPromisedPaymentDate; this uint is its own
        /// native field.
        /// </summary>
        public unsafe uint GetPromisedPaymentDiaryEventID()
        {
            uint _retval = Module1.ymg(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPromisedPaymentDiaryEventID(uint value)
        {
            Module1.ymf(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint read and returned unchanged.
        /// </summary>
        public unsafe uint GetPaymentMethodID()
        {
            uint _retval = Module1.yme(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPaymentMethodID(uint value)
        {
            Module1.ymd(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An int field with its own native pair, separate from SendOrdersViaEmail.
        /// </summary>
        public unsafe int GetSendLettersViaEmail()
        {
            int _retval = Module1.ylz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetSendLettersViaEmail(int value)
        {
            Module1.yly(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An sbyte, so the signed 8-bit range applies.
        /// </summary>
        public unsafe sbyte GetInactiveAccount()
        {
            sbyte _retval = Module1.yli(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetInactiveAccount(sbyte value)
        {
            Module1.ylh(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// PasswordCheckSum1 to PasswordCheckSum5 are five separate sbyte fields with one getter
        /// and setter each; nothing in the wrapper reads or writes them as a group.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum1()
        {
            sbyte _retval = Module1.yld(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Writing one checksum field leaves the other four unchanged on the managed side.
        /// </summary>
        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            Module1.ylc(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetPasswordCheckSum2()
        {
            sbyte _retval = Module1.ylb(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            Module1.yla(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetPasswordCheckSum3()
        {
            sbyte _retval = Module1.ykz(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            Module1.yky(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetPasswordCheckSum4()
        {
            sbyte _retval = Module1.ykx(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            Module1.ykw(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetPasswordCheckSum5()
        {
            sbyte _retval = Module1.ykv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            Module1.yku(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Wraps the native settings pointer in a new directdebitmandatesettings on each call, or
        /// returns null when the native side gives null.
        /// </summary>
        public unsafe directdebitmandatesettings RefDirectDebitMandate()
        {
            global::directdebitmandatesettings* _retval = Module1.ykt(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((_retval == null) ? null : new directdebitmandatesettings(_retval));
        }
        
        /// <summary>
        /// The native enum is cast to the managed one of the same name. An enum cast keeps the
        /// numeric value and does not check it, so a number with no named member comes back
        /// unchanged.
        /// </summary>
        public unsafe DalbeZa.nseMandateStatus.eMandateStatus GetDirectDebitStatus()
        {
            global::nseMandateStatus.eMandateStatus _retval = Module1.ykm(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.nseMandateStatus.eMandateStatus)(_retval));
        }
        
        /// <summary>
        /// The managed enum is cast to the native type before the call. Any integer that was cast
        /// into the enum, named or not, reaches the native setter.
        /// </summary>
        public unsafe void SetDirectDebitStatus(DalbeZa.nseMandateStatus.eMandateStatus value)
        {
            Module1.ykl(((global::CDPersistentSalpurBase*)(this.NativePtr)), ((global::nseMandateStatus.eMandateStatus)(value)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A double, unlike DirectDebitNextPossibleChargeDate, which is a ushort; the two date
        /// fields use different types.
        /// </summary>
        public unsafe double GetDirectDebitLastRefreshedDate()
        {
            double _retval = Module1.ykk(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDirectDebitLastRefreshedDate(double value)
        {
            Module1.ykj(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A ushort date field; out-of-range values cannot be passed to the setter without a
        /// wrapping cast.
        /// </summary>
        public unsafe ushort GetDirectDebitNextPossibleChargeDate()
        {
            ushort _retval = Module1.yki(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDirectDebitNextPossibleChargeDate(ushort value)
        {
            Module1.ykh(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A double field with the same type as DirectDebitLastRefreshedDate.
        /// </summary>
        public unsafe double GetDirectDebitMandateRequestedDate()
        {
            double _retval = Module1.yka(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetDirectDebitMandateRequestedDate(double value)
        {
            Module1.yjz(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same numeric-preserving cast as the other enum getters; values without a name pass
        /// through.
        /// </summary>
        public unsafe DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin GetDirectDebitOrigin()
        {
            global::nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin _retval = Module1.yjy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin)(_retval));
        }
        
        public unsafe void SetDirectDebitOrigin(DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin value)
        {
            Module1.yjx(((global::CDPersistentSalpurBase*)(this.NativePtr)), ((global::nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin)(value)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The enum value crosses from native to managed unchanged by number.
        /// </summary>
        public unsafe DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            global::nsePaymentDueFromOptions.ePaymentDueFromOptions _retval = Module1.yjn(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions)(_retval));
        }
        
        /// <summary>
        /// Casts to the native enum with no range check before forwarding.
        /// </summary>
        public unsafe void SetPaymentDueFromOption(DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            Module1.yjm(((global::CDPersistentSalpurBase*)(this.NativePtr)), ((global::nsePaymentDueFromOptions.ePaymentDueFromOptions)(value)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same unchecked enum cast as the other enum getters.
        /// </summary>
        public unsafe DalbeZa.nseIncoterms.eIncoterms GetIncoterms()
        {
            global::nseIncoterms.eIncoterms _retval = Module1.yji(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((DalbeZa.nseIncoterms.eIncoterms)(_retval));
        }
        
        public unsafe void SetIncoterms(DalbeZa.nseIncoterms.eIncoterms value)
        {
            Module1.yjh(((global::CDPersistentSalpurBase*)(this.NativePtr)), ((global::nseIncoterms.eIncoterms)(value)));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A separate byte array from GetReservedElement, with its own count and its own native
        /// calls; its indexes are not shared with that array.
        /// </summary>
        public unsafe byte GetTraderReservedElement(int index)
        {
            byte _retval = Module1.yjg(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Bound for the TraderReserved index; it does not apply to the ReservedElement array.
        /// </summary>
        public unsafe int GetTraderReservedElementCount()
        {
            int _retval = Module1.yjf(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Value first, then index, as with SetReservedElement.
        /// </summary>
        public unsafe void SetTraderReservedElement(byte value, int index)
        {
            Module1.yje(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A new salpurpostmap wrapper is built on each non-null result, so repeated calls return
        /// distinct managed instances; null maps to null.
        /// </summary>
        public unsafe salpurpostmap RefPosting()
        {
            global::salpurpostmap* _retval = Module1.yjd(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return ((_retval == null) ? null : new salpurpostmap(_retval));
        }
        
        /// <summary>
        /// A double balance, separate from ForeignBalance. Setting one through this wrapper never
        /// updates the other.
        /// </summary>
        public unsafe double GetBalance()
        {
            double _retval = Module1.yjc(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetBalance(double value)
        {
            Module1.yjb(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// LastInvoice, LastPayment and LastReceipt are separate shorts, each with its own native
        /// getter and setter.
        /// </summary>
        public unsafe short GetLastInvoice()
        {
            short _retval = Module1.yja(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLastInvoice(short value)
        {
            Module1.yiz(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe short GetLastPayment()
        {
            short _retval = Module1.yiy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLastPayment(short value)
        {
            Module1.yix(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// One of four double arrays (Invoices, Credits, Payments, Receipts). Each is indexed
        /// against its own count, and the index is forwarded unchecked.
        /// </summary>
        public unsafe double GetInvoicesElement(int index)
        {
            double _retval = Module1.yiw(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Bound for GetInvoicesElement and SetInvoicesElement only.
        /// </summary>
        public unsafe int GetInvoicesElementCount()
        {
            int _retval = Module1.yiv(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Writes one slot; the wrapper does not recompute GetBalance or any other total
        /// afterwards.
        /// </summary>
        public unsafe void SetInvoicesElement(double value, int index)
        {
            Module1.yiu(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Indexed like the Invoices array but backed by a different native accessor; use
        /// GetCreditsElementCount as its bound.
        /// </summary>
        public unsafe double GetCreditsElement(int index)
        {
            double _retval = Module1.yit(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe int GetCreditsElementCount()
        {
            int _retval = Module1.yis(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Changing a credits slot does not touch any other array through the wrapper.
        /// </summary>
        public unsafe void SetCreditsElement(double value, int index)
        {
            Module1.yir(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Same indexed pattern; GetPaymentsElementCount gives this array's bound.
        /// </summary>
        public unsafe double GetPaymentsElement(int index)
        {
            double _retval = Module1.yiq(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe int GetPaymentsElementCount()
        {
            int _retval = Module1.yip(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetPaymentsElement(double value, int index)
        {
            Module1.yio(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint count stored on the native object; the wrapper does not derive it from the arrays
        /// above.
        /// </summary>
        public unsafe uint GetNoOfTrans()
        {
            uint _retval = Module1.yin(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetNoOfTrans(uint value)
        {
            Module1.yim(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Independent of GetNoOfTrans, although both are uint counts.
        /// </summary>
        public unsafe uint GetNoOfSplits()
        {
            uint _retval = Module1.yil(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetNoOfSplits(uint value)
        {
            Module1.yik(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// First and Last are two uint fields. The wrapper enforces no relation between them, such
        /// as First being no greater than Last.
        /// </summary>
        public unsafe uint GetFirst()
        {
            uint _retval = Module1.yij(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetFirst(uint value)
        {
            Module1.yii(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetLast()
        {
            uint _retval = Module1.yih(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLast(uint value)
        {
            Module1.yig(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The Receipts double array, indexed against GetReceiptsElementCount.
        /// </summary>
        public unsafe double GetReceiptsElement(int index)
        {
            double _retval = Module1.yif(((global::CDPersistentSalpurBase*)(this.NativePtr)), index);
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe int GetReceiptsElementCount()
        {
            int _retval = Module1.yie(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetReceiptsElement(double value, int index)
        {
            Module1.yid(((global::CDPersistentSalpurBase*)(this.NativePtr)), value, index);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short, matching the other Last* fields.
        /// </summary>
        public unsafe short GetLastReceipt()
        {
            short _retval = Module1.yic(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetLastReceipt(short value)
        {
            Module1.yib(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A uint count read straight from native memory.
        /// </summary>
        public unsafe uint GetNoOfDisputes()
        {
            uint _retval = Module1.yia(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetNoOfDisputes(uint value)
        {
            Module1.yhz(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Kept apart from GetBalance; the wrapper applies no currency conversion between the two.
        /// </summary>
        public unsafe double GetForeignBalance()
        {
            double _retval = Module1.yhy(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        public unsafe void SetForeignBalance(double value)
        {
            Module1.yhx(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An int returned as stored; the wrapper does not set it when other setters run.
        /// </summary>
        public unsafe int GetModify()
        {
            int _retval = Module1.yhw(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Only this field changes. Calling other setters does not update Modify through the
        /// wrapper.
        /// </summary>
        public unsafe void SetModify(int value)
        {
            Module1.yhv(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Stored as a double; the wrapper does not convert it to DateTime.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            double _retval = Module1.yhu(((global::CDPersistentSalpurBase*)(this.NativePtr)));
            System.GC.KeepAlive(this);
            return _retval;
        }
        
        /// <summary>
        /// Forwarded as the given double with no conversion or check.
        /// </summary>
        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.yht(((global::CDPersistentSalpurBase*)(this.NativePtr)), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Releases the unmanaged resources that are used by the object and, optionally, releases the managed resources.
        /// </summary>
        /// <param name="A_0">If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources.</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0)
        {
            // True means an explicit Dispose; false is the finalizer-style path, which skips the
            // DestructInstance helper and calls Destruct directly.
            if (A_0)
            {
                try
                {
                    // Runs first so the native object is released before the base class tears down
                    // its own state.
                    this.DestructInstance();
                }
                finally
                {
                    // In a finally block so the base cleanup still runs when the native delete
                    // throws. The attribute on this method lets such an exception reach this
                    // handler on runtimes that honour it.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // Same guarded free as the explicit path, just without the helper call.
                    this.Destruct();
                }
                finally
                {
                    // Also in a finally block, so base.Dispose(false) runs even when Destruct
                    // fails.
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Destruct()
        {
            // A null pointer means an earlier Destruct already ran or the wrapper was built over
            // null; in either case there is nothing to delete.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count given to delete is sizeof the native CDPersistentSalpurBase as
                // declared to this assembly, taken from the local copy because the field was just
                // cleared.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentSalpurBase));
            }
        }
    }
}
