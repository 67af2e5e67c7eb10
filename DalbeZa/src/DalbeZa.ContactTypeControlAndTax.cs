/*
 * Wraps native contact-history contact-type, control and tax records as managed objects, and
 * exposes native tax records through enumerators and an indexed sequence. Each wrapper holds a
 * native pointer, and its methods pass that pointer to a matching Module1 function, then keep the
 * wrapper reachable until the call returns. Freeing goes through Dispose(bool) or __Destruct into
 * __Finalize, which clears the pointer before deleting. The record wrappers delete only when they
 * own the native object, while the enumerable and enumerators delete whenever the pointer is set.
 * TaxEnumerable.GetEnumerator hands out a TaxEnumerator that wraps each record as it steps, and
 * the two marshallers lazily compile delegates that turn pointers into wrappers and wrappers back
 * into addresses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq.Expressions;

namespace DalbeZa
{
    public partial class CBContactHistoryContactType : CDPersistentContactHistoryContactType
    {
        /// <summary>
        /// The pointer is upcast to the persistent base's native type and handed to the base with
        /// the ownership flag; __Finalize later checks __ownsNativeInstance and deletes the native
        /// object only when it is set.
        /// </summary>
        public unsafe CBContactHistoryContactType(global::CBContactHistoryContactType* native, bool ownNativeInstance)
            : base((global::CDPersistentContactHistoryContactType*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is passed here, so the base constructor decides the ownership this
        /// wrapper starts with.
        /// </summary>
        public unsafe CBContactHistoryContactType(global::CBContactHistoryContactType* native)
            : base((global::CDPersistentContactHistoryContactType*) native)
        {
        }

        // Internal method to marshal to ourselves
        public static unsafe new CBContactHistoryContactType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The address is used as given, so it must point at a live native record of this exact
            // type; nothing here checks it.
            return new CBContactHistoryContactType((global::CBContactHistoryContactType*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The enumerator's MoveNext and the marshaller's compiled delegate both call this
        /// single-argument overload to wrap a raw address.
        /// </summary>
        public static unsafe new CBContactHistoryContactType __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistoryContactType((global::CBContactHistoryContactType*)native.ToPointer());
        }

        /// <summary>
        /// This only defers to __Finalize; in this class Dispose calls __Finalize directly and does
        /// not go through here.
        /// </summary>
        private void __Destruct()
        {
            __Finalize();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true for explicit disposal and false from a finalizer. Both branches free the
            // native object first, and the finally block makes sure the base disposal still runs
            // with the same flag even if freeing throws.
            if (A_0)
            {
                try
                {
                    __Finalize();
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
                    __Finalize();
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
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBContactHistoryContactType));
            }
        }
    }

    unsafe internal partial class ContactHistoryContactTypeEnumerator : IEnumerator<CBContactHistoryContactType>
    {
        /// <summary>
        /// Native enumerator state. MoveNext and Reset pass it to Module1 as it stands, and
        /// __Finalize deletes it and sets it to null, after which the enumerator must not be
        /// stepped.
        /// </summary>
        public ContactHistoryContactTypeEnumeratorNative* NativePtr;

        /// <summary>
        /// Current is null before the first MoveNext, after Reset, and once the end has been
        /// passed; the setter is private, so only MoveNext and Reset change it.
        /// </summary>
        public virtual CBContactHistoryContactType Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic view returns the same wrapper as the typed property, with no copy or
        /// conversion.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        private void __Destruct()
        {
            __Finalize();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            __Finalize();
        }

        /// <summary>
        /// Frees the native enumerator, then tells the garbage collector to skip finalization,
        /// since nothing native is left to release.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native call yields the next record's address, and a null address is how the end
            // is recognised.
            var __next = (void*) global::Module1.ContactHistoryContactTypeEnumerator_MoveNext(this.NativePtr);
            // A new wrapper is built on every step, so a wrapper kept from an earlier step stays a
            // separate object from the current one.
            this.Current = __next == null ? null : global::DalbeZa.CBContactHistoryContactType.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps the enumerator reachable until the native call above has finished using its
            // pointer.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.ContactHistoryContactTypeEnumerator_Reset(this.NativePtr);
            // Clearing Current stops it from still pointing at the record from before the reset.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ContactHistoryContactTypeEnumeratorNative));
            }
        }
    }
    /// <summary>
    /// Turns native pointers into CBContactHistoryContactType wrappers, and wrappers back into raw
    /// addresses, through delegates that are compiled once, on first use.
    /// </summary>
    unsafe public static class ContactHistoryContactTypeMarshaller
    {
        /// <summary>
        /// Lazy defers the reflection lookup and the compile until the first Create call; every
        /// later call reuses the same compiled delegate.
        /// </summary>
        static Lazy<Func<IntPtr, CBContactHistoryContactType>> _creator = new Lazy<Func<IntPtr, CBContactHistoryContactType>>(Create);

        static Func<IntPtr, CBContactHistoryContactType> Create()
        {
            var nativeParam = Expression.Parameter(typeof(IntPtr), "native");
            // Asking for a single IntPtr parameter selects the public one-argument
            // __CreateInstance, not the overload that also takes an ownership flag.
            var createMethodInfo = typeof(CBContactHistoryContactType).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // This throw happens inside the Lazy factory, so it surfaces on the first Create call
            // rather than when the type loads.
            if (createMethodInfo == null) throw new InvalidOperationException("No __CreateInstance method");
            var createMethodCall = Expression.Call(createMethodInfo, nativeParam);
            // The compiled delegate behaves like native =>
            // CBContactHistoryContactType.__CreateInstance(native).
            return Expression.Lambda<Func<IntPtr, CBContactHistoryContactType>>(createMethodCall, nativeParam).Compile();
        }

        /// <summary>
        /// The pointer is wrapped in an IntPtr and run through the cached delegate; a null pointer
        /// is passed on as IntPtr.Zero.
        /// </summary>
        public static CBContactHistoryContactType Create(global::CBContactHistoryContactType* native)
        {
            var nativePtr = new global::System.IntPtr(native);
            return _creator.Value(nativePtr);
        }


        /// <summary>
        /// Builds the reverse mapping lazily, reading a wrapper's __Instance member as an IntPtr.
        /// </summary>
        static Lazy<Func<CBContactHistoryContactType, IntPtr>> _getter = new Lazy<Func<CBContactHistoryContactType, IntPtr>>(Get);

        static Func<CBContactHistoryContactType, IntPtr> Get()
        {
            var managedParam = Expression.Parameter(typeof(CBContactHistoryContactType), "managed");
            // The member is looked up by name when the lambda is built, so a missing __Instance,
            // or one that is not an IntPtr, fails on first use of the delegate, not on each call.
            var nativeProp = Expression.PropertyOrField(managedParam, "__Instance");
            return Expression.Lambda<Func<CBContactHistoryContactType, IntPtr>>(nativeProp, managedParam).Compile();
        }
    }
    public partial class CBControl : CDPersistentControl
    {
        /// <summary>
        /// As in the other record wrappers, the pointer is upcast to the persistent base type, and
        /// the ownership flag decides whether __Finalize deletes it.
        /// </summary>
        public unsafe CBControl(global::CBControl* native, bool ownNativeInstance)
            : base((global::CDPersistentControl*) native, ownNativeInstance)
        {
        }

        public unsafe CBControl(global::CBControl* native)
            : base((global::CDPersistentControl*) native)
        {
        }

        // Internal method to marshal to ourselves
        public static unsafe new CBControl __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBControl((global::CBControl*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CBControl __CreateInstance(global::System.IntPtr native)
        {
            return new CBControl((global::CBControl*)native.ToPointer());
        }

        private void __Destruct()
        {
            __Finalize();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Same order as the other wrappers: the native control is freed first, and the finally
            // block still runs the base disposal.
            if (A_0)
            {
                try
                {
                    __Finalize();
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ApplyT1TaxCodeRate(double dfVatRate)
        {
            // The stored pointer is cast back to the native control type; the rate goes to native
            // code unchanged, and the native result is returned as it is.
            var __ret = Module1.__P_ApplyT1TaxCodeRate((global::CBControl*)this.NativePtr, dfVatRate);
            // Keeps the wrapper reachable until the native call returns, so cleanup tied to its
            // collection cannot run while the pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsControlAccountAvailable(DalbeZa.eControlAccountEnum.eControlAccountEnum eControlAccount)
        {
            // The managed enum is cast to the native enum by numeric value, so both enums must
            // keep the same value for each member.
            var __ret = Module1.__P_IsControlAccountAvailable((global::CBControl*)this.NativePtr, (global::eControlAccountEnum.eControlAccountEnum)eControlAccount);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanModifyControlAcc(int iControlAccount)
        {
            // Takes a plain int instead of the enum, so any int, including one outside the enum's
            // range, is passed to native code as given.
            var __ret = Module1.__P_CanModifyControlAcc((global::CBControl*)this.NativePtr, iControlAccount);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AreSalesTaxAndPurchaseTaxTheSameNominal()
        {
            var __ret = Module1.__P_AreSalesTaxAndPurchaseTaxTheSameNominal((global::CBControl*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetTaxElementCount()
        {
            // The count is computed entirely in native code from this control's record.
            var __ret = Module1.__P_GetTaxElementCount((global::CBControl*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsMajorControlAccountIndex(DalbeZa.eControlAccountEnum.eControlAccountEnum eControlAccount)
        {
            // Static, so no native instance and no KeepAlive are involved; the enum is converted
            // by value, as in IsControlAccountAvailable.
            return Module1.__P_IsMajorControlAccountIndex((global::eControlAccountEnum.eControlAccountEnum)eControlAccount);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsSalesTaxTypeControlAccountIndex(DalbeZa.eControlAccountEnum.eControlAccountEnum eControlAccount)
        {
            return Module1.__P_IsSalesTaxTypeControlAccountIndex((global::eControlAccountEnum.eControlAccountEnum)eControlAccount);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsSalesOrPurchaseTaxTypeControlAccountIndex(DalbeZa.eControlAccountEnum.eControlAccountEnum eControlAccount)
        {
            return Module1.__P_IsSalesOrPurchaseTaxTypeControlAccountIndex((global::eControlAccountEnum.eControlAccountEnum)eControlAccount);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBControl));
            }
        }
    }
    public partial class CBTax : CDPersistentTax
    {
        /// <summary>
        /// The pointer is upcast to the persistent tax base, and the ownership flag passed to the
        /// base decides whether __Finalize deletes it.
        /// </summary>
        public unsafe CBTax(global::CBTax* native, bool ownNativeInstance)
            : base((global::CDPersistentTax*) native, ownNativeInstance)
        {
        }

        public unsafe CBTax(global::CBTax* native)
            : base((global::CDPersistentTax*) native)
        {
        }

        // Internal method to marshal to ourselves
        public static unsafe new CBTax __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTax((global::CBTax*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CBTax __CreateInstance(global::System.IntPtr native)
        {
            return new CBTax((global::CBTax*)native.ToPointer());
        }

        private void __Destruct()
        {
            __Finalize();
        }

        /// <summary>
        /// Reads and writes the int stored 116 bytes into the native record directly, with no
        /// native call. NativePtr must still be set, because after __Finalize it is null and this
        /// would dereference a null pointer.
        /// </summary>
        public unsafe int m_itaxCode
        {
            get
            {
                return *(int*)((byte*)this.NativePtr + 116);
            }

            set
            {
                *(int*)((byte*)this.NativePtr + 116) = value;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool op_Equality(CBTax __op, CBTax o)
        {
            // When either side is null, the result is true only if both are: (null, null) gives
            // true and (tax, null) gives false, and neither case reaches native code.
            if (object.ReferenceEquals(__op, null) || object.ReferenceEquals(o, null))
                return object.ReferenceEquals(__op, null) && object.ReferenceEquals(o, null);
            global::CBTax* __0 = (global::CBTax*) __op.NativePtr;
            global::CBTax* __1 = (global::CBTax*) o.NativePtr;
            // With two non-null wrappers, the comparison is left to native code on the two
            // pointers, so two separate wrapper objects can still compare equal.
            var __ret = Module1.__ZeqRK5CBTaxS1_(__0, __1);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A null or non-CBTax argument reaches op_Equality as null and yields false.
            return (CBTax.op_Equality(this, obj as CBTax));
        }

        /// <summary>
        /// This query and the ones below share one shape: cast the pointer, call the matching
        /// native function, keep the wrapper alive, and return the result marshalled as a one-byte
        /// bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsForPostponedAccounting()
        {
            var __ret = Module1.__P_IsForPostponedAccounting((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetNumber()
        {
            var __ret = Module1.__P_GetNumber((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsIrishImport()
        {
            var __ret = Module1.__P_IsIrishImport((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroSaleForPostBrexit()
        {
            var __ret = Module1.__P_IsEuroSaleForPostBrexit((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroPurchaseForPostBrexit()
        {
            var __ret = Module1.__P_IsEuroPurchaseForPostBrexit((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroSale()
        {
            var __ret = Module1.__P_IsEuroSale((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroSaleForGoods()
        {
            var __ret = Module1.__P_IsEuroSaleForGoods((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroSaleForServices()
        {
            var __ret = Module1.__P_IsEuroSaleForServices((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroPurchaseForGoods()
        {
            var __ret = Module1.__P_IsEuroPurchaseForGoods((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroPurchaseForServices()
        {
            var __ret = Module1.__P_IsEuroPurchaseForServices((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUKNonCustomsUnionExportSales()
        {
            var __ret = Module1.__P_IsUKNonCustomsUnionExportSales((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUKNonCustomsUnionImportPurchase()
        {
            var __ret = Module1.__P_IsUKNonCustomsUnionImportPurchase((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUKNonCustomsUnionImportOrExport()
        {
            var __ret = Module1.__P_IsUKNonCustomsUnionImportOrExport((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroPurchase()
        {
            var __ret = Module1.__P_IsEuroPurchase((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEuroPurchaseZeroRate()
        {
            var __ret = Module1.__P_IsEuroPurchaseZeroRate((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsNonVatable()
        {
            var __ret = Module1.__P_IsNonVatable((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsExempt()
        {
            var __ret = Module1.__P_IsExempt((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsInUse()
        {
            var __ret = Module1.__P_IsInUse((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsCISReverseCharge()
        {
            var __ret = Module1.__P_IsCISReverseCharge((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDomesticReverseCharge()
        {
            var __ret = Module1.__P_IsDomesticReverseCharge((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsReverseCharge()
        {
            var __ret = Module1.__P_IsReverseCharge((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsNonReverseChargeZeroRate()
        {
            var __ret = Module1.__P_IsNonReverseChargeZeroRate((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsZeroRate()
        {
            var __ret = Module1.__P_IsZeroRate((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsIrishNonECPostPoned()
        {
            var __ret = Module1.__P_IsIrishNonECPostPoned((global::CBTax*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The three Calculate methods leave the arithmetic to native code, which reads this
        /// record's settings through its pointer; the double is returned unchanged.
        /// </summary>
        public unsafe double CalculateFromNet(double dfNet)
        {
            var __ret = Module1.__P_CalculateFromNet((global::CBTax*)this.NativePtr, dfNet);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double CalculateFromGross(double dfGross)
        {
            var __ret = Module1.__P_CalculateFromGross((global::CBTax*)this.NativePtr, dfGross);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double CalculateNetFromGross(double dfGross)
        {
            var __ret = Module1.__P_CalculateNetFromGross((global::CBTax*)this.NativePtr, dfGross);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// This static helper and the ones after it take only numbers and work without a native tax
        /// record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool isValidVATRate(double arg_VAT_rate)
        {
            return Module1.__P_isValidVATRate(arg_VAT_rate);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool TaxCodeIsValid(int taxCode)
        {
            return Module1.__P_TaxCodeIsValid(taxCode);
        }

        public static double CalculateTaxFromGrossRatio(double dfTax, double dfNet, double dfGross)
        {
            return Module1.__P_CalculateTaxFromGrossRatio(dfTax, dfNet, dfGross);
        }

        public static double CalculateNetFromGrossRatio(double dfTax, double dfNet, double dfGross)
        {
            return Module1.__P_CalculateNetFromGrossRatio(dfTax, dfNet, dfGross);
        }

        /// <summary>
        /// Passes the base net, the base tax, the total already paid and the new payment to native
        /// code in that order, and returns its result unchanged.
        /// </summary>
        public static double CalculateProRataTax(double dfBaseNet, double dfBaseTax, double cumulativeGrossPaid, double paymentAmount)
        {
            return Module1.__P_CalculateProRataTax(dfBaseNet, dfBaseTax, cumulativeGrossPaid, paymentAmount);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Here the explicit path goes through __Destruct and the finalizer path calls
            // __Finalize directly; both end in the same ownership-checked free.
            if (A_0)
            {
                try
                {
                    __Destruct();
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
                    __Finalize();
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
        private unsafe void __Finalize()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTax));
            }
        }
    }

    unsafe internal partial class TaxEnumerable : IEnumerable<CBTax>
    {
        /// <summary>
        /// The wrapper keeps the native enumerable as given and deletes it on Dispose without
        /// checking ownership, so the same pointer must not also be freed elsewhere.
        /// </summary>
        public TaxEnumerable(global::TaxEnumerableNative* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Set to null once freed; GetEnumerator and the TaxSequence calls pass it to native code
        /// as it stands.
        /// </summary>
        public TaxEnumerableNative* NativePtr;

        /// <returns>A <see cref="System.Collections.IEnumerator"/> object that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic call goes to the typed GetEnumerator, so both views hand out a
            // TaxEnumerator.
            return GetEnumerator();
        }

        private void __Destruct()
        {
            __Finalize();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::TaxEnumerableNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBTax> GetEnumerator()
        {
            // A new TaxEnumerator is made on every call and deletes the returned pointer when
            // disposed; foreach disposes it when the loop ends.
            var __ret = new global::DalbeZa.TaxEnumerator((global::TaxEnumeratorNative*) global::Module1.TaxEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }

    unsafe internal partial class TaxSequence : TaxEnumerable, ISequence<CBTax>
    {
        /// <summary>
        /// The sequence pointer is stored through the base as an enumerable pointer, so
        /// enumeration, counting and indexing all use the same native object.
        /// </summary>
        public TaxSequence(TaxSequenceNative* nativePtr) : base((TaxEnumerableNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count comes straight from native code for the stored pointer.
            int __ret = global::Module1.TaxSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBTax Index(int iIndex)
        {
            // No range check is made here, so iIndex goes to native code as given; a null address
            // from native code becomes a null result.
            var __native = (void*) global::Module1.TaxSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.CBTax.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
    /// <summary>
    /// Holds the same pair of lazily compiled delegates as the contact-type marshaller, but for
    /// CBTax: a pointer-to-wrapper delegate and a reader of __Instance.
    /// </summary>
    unsafe public static class TaxMarshaller
    {
        static Lazy<Func<IntPtr, CBTax>> _creator = new Lazy<Func<IntPtr, CBTax>>(Create);

        static Func<IntPtr, CBTax> Create()
        {
            var nativeParam = Expression.Parameter(typeof(IntPtr), "native");
            // Picks the single-IntPtr __CreateInstance, so wrappers made here get whatever
            // ownership the one-argument constructor gives them.
            var createMethodInfo = typeof(CBTax).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (createMethodInfo == null) throw new InvalidOperationException("No __CreateInstance method");
            var createMethodCall = Expression.Call(createMethodInfo, nativeParam);
            return Expression.Lambda<Func<IntPtr, CBTax>>(createMethodCall, nativeParam).Compile();
        }

        public static CBTax Create(global::CBTax* native)
        {
            var nativePtr = new global::System.IntPtr(native);
            return _creator.Value(nativePtr);
        }


        static Lazy<Func<CBTax, IntPtr>> _getter = new Lazy<Func<CBTax, IntPtr>>(Get);

        static Func<CBTax, IntPtr> Get()
        {
            var managedParam = Expression.Parameter(typeof(CBTax), "managed");
            var nativeProp = Expression.PropertyOrField(managedParam, "__Instance");
            return Expression.Lambda<Func<CBTax, IntPtr>>(nativeProp, managedParam).Compile();
        }
    }

    unsafe internal partial class TaxEnumerator : IEnumerator<CBTax>
    {
        /// <summary>
        /// The enumerator takes the native pointer as its own, and __Finalize deletes it when
        /// Dispose runs.
        /// </summary>
        public TaxEnumerator(global::TaxEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        public TaxEnumeratorNative* NativePtr;

        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once the end has been passed.
        /// </summary>
        public virtual CBTax Current
        {
            get; private set;
        }

        private void __Destruct()
        {
            __Finalize();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.TaxEnumerator_MoveNext(this.NativePtr);
            // A new CBTax wrapper is built on each step, so an earlier Current stays a separate
            // object.
            this.Current = __next == null ? null : global::DalbeZa.CBTax.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.TaxEnumerator_Reset(this.NativePtr);
            // Clearing Current stops it from pointing at a record from before the reset.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::TaxEnumeratorNative));
            }
        }
    }
}
