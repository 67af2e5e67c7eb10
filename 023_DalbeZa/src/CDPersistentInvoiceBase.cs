using System;

namespace DalbeZa
{
#pragma warning disable 1591

    public unsafe partial class CDPersistentInvoiceBase : CDIndexedPersistentObject
	{
		  /// <summary>
		  /// Wraps an existing native invoice record. The ownership flag goes straight to the base
		  /// class, which decides whether disposing this wrapper also frees the native record. Pass
		  /// true only when no other owner will free it, or it is freed twice.
		  /// </summary>
		  public CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native, bool ownNativeInstance)
    		: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		  {
		  }

		  /// <summary>
		  /// Leaves ownership to the base class default. Use the two-argument form when ownership
		  /// must be explicit.
		  /// </summary>
		  public CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native)
    		: base((global::CDIndexedPersistentObject*) native)
		  {
		  }

		  /// <summary>
		  /// Turns a raw handle into a wrapper without any check. IntPtr.Zero gives a wrapper
		  /// around a null pointer, and the first accessor call then dereferences null in native
		  /// code.
		  /// </summary>
		  public static CDPersistentInvoiceBase __CreateInstance(global::System.IntPtr native,bool __ownsNativeInstance)
		  {
		    return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer(), __ownsNativeInstance);
		  }

		  /// <summary>
		  /// Same as the overload above, but ownership follows the base constructor's default.
		  /// </summary>
		  public static CDPersistentInvoiceBase __CreateInstance(global::System.IntPtr native)
		  {
		    return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer());
		  }

		  /// <summary>
		  /// Only the explicit Dispose path calls this. The finalizer path calls artr() directly,
		  /// so both paths release the same way.
		  /// </summary>
		  private void ReleaseResources()
		  {
		    artr();
		  }

		  /// <summary>
		  /// A null native pointer maps to null rather than to a wrapper around null. KeepAlive
		  /// runs on both branches so this object stays reachable until the native call has
		  /// returned.
		  /// </summary>
		  public invoicemap GetpStruct()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abpg((global::CDPersistentInvoiceBase*)NativePtr);
		    if (__ret == null) { GC.KeepAlive(this); return null;}
		    GC.KeepAlive(this);
		    // The wrapper is built from the raw pointer the native call returned. KeepAlive above
		    // covers only the call itself, not later use of the returned object, so keep this
		    // invoice alive while the returned map is in use.
		    var __result0 = new invoicemap(__ret);
		    return __result0;
		  }

		  /// <summary>
		  /// Same null rule as GetpStruct: a null native pointer gives null, never an empty
		  /// wrapper.
		  /// </summary>
		  public invoicedetmap RefDetails()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abpf((global::CDPersistentInvoiceBase*)NativePtr);
		    // Every accessor calls KeepAlive after the native call. Without it, NativePtr is the
		    // last use of this object, and the finalizer could release the native record while
		    // native code is still reading or writing it. Keep this order in any new accessor.
		    GC.KeepAlive(this);
		    invoicedetmap __result0;
		    if (__ret == null) __result0 = null;
		    else __result0 = new invoicedetmap(__ret);
		    return __result0;
		  }

		  /// <summary>
		  /// Each Get/Set pair reads or writes one native field directly. This layer does no range
		  /// check, no validation and no persistence, so a value that fits the C# type is passed on
		  /// as given.
		  /// </summary>
		  public int GetNumber()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abpe((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetNumber(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abpd((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The element counts are read-only here. Use them as the bound for any indexed access on
		  /// the matching arrays.
		  /// </summary>
		  public int GetCustomerElementCount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abox((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetDeliveryElementCount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.aboq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetNotesElementCount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abnu((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// The sbyte fields range from -128 to 127. A C# caller passing byte-like values above
		  /// 127 must cast, and that cast wraps around, for example 200 becomes -56.
		  /// </summary>
		  public sbyte GetInvType()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abnd((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetInvType(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abnc((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetDiscountType()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abnb((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDiscountType(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abna((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetPaymentType()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmz((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPaymentType(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmy((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The plain amounts and the Base* amounts are separate native fields. Setting one does
		  /// not update the other here, so callers must keep them consistent themselves.
		  /// </summary>
		  public double GetTotNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetTotTax()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotTax(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetSettDisc()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSettDisc(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abms((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetAmountPaid()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetAmountPaid(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCarrNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCarrTax()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmn((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrTax(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCustDiscount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abml((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCustDiscount(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmk((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This setter writes only the base-currency net. The foreign net from SetTotNet is left
		  /// as it was.
		  /// </summary>
		  public double GetBaseTotNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseTotNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmi((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseTotTax()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseTotTax(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseSettDisc()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseSettDisc(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abme((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseAmountPaid()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmd((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseAmountPaid(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abmc((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseCarrNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abmb((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseCarrNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abma((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseCarrTax()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablz((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseCarrTax(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ably((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetSalesOrderDepositUsed()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSalesOrderDepositUsed(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Dates are ushort values, so 0 to 65535. This layer applies no conversion; any encoding
		  /// lies with the native record.
		  /// </summary>
		  public ushort GetDate()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDate(ushort value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is a signed short, so negative values pass through unchanged.
		  /// </summary>
		  public short GetSettDays()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSettDays(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abls((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public ushort GetDateDue()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDateDue(ushort value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetCarrTaxCode()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrTaxCode(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetCarrDepartment()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abln((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrDepartment(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetGlobTaxCode()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abll((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobTaxCode(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablk((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetGlobDepartment()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobDepartment(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abli((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The native field is written as given. No check here ties it to the actual data size.
		  /// </summary>
		  public int GetTotalBytes()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotalBytes(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.ablg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The value is an unsigned 32-bit number. Values above int.MaxValue, for example
		  /// 3000000000, cannot round-trip through an int without wrapping.
		  /// </summary>
		  public uint GetFirst()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.ablf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetFirst(uint value)
		  {
		    NSystem_Acc_Wrapper.__Internal.able((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetCourier()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abla((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCourier(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetCurrency()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abky((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCurrency(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkx((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetCurrencyUsed()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abkw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCurrencyUsed(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetEuroGross()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abku((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEuroGross(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkt((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetEuroRate()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abks((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEuroRate(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkr((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetForeignGross()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abkq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetForeignGross(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkp((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetForeignRate()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abko((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetForeignRate(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkn((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public int GetExternalUsage()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abkm((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetExternalUsage(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkl((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Flag fields such as this are shorts, not bools. Any nonzero value is passed through,
		  /// and this layer does not normalise it to 0 or 1.
		  /// </summary>
		  public short GetIsDeleted()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abkk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIsDeleted(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkj((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetDefTaxCode()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abki((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDefTaxCode(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abkh((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetPayTaxCode()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abka((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPayTaxCode(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetHasExternalLink()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetHasExternalLink(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjx((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetUnallocatedNegotiationDiscount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetUnallocatedNegotiationDiscount(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetLastNegotiationDiscount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abju((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetLastNegotiationDiscount(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjt((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetUnused3()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjs((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetUnused3(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjr((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Project and cost code IDs are uint. Keep them as uint when storing or comparing, so
		  /// large IDs do not turn negative.
		  /// </summary>
		  public uint GetGlobalProjectID()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobalProjectID(uint value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjp((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public uint GetGlobalCostCodeID()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjo((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobalCostCodeID(uint value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjn((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Same ushort date range as GetDate: 0 to 65535.
		  /// </summary>
		  public ushort GetQuoteExpiry()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjm((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetQuoteExpiry(ushort value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjl((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public int GetQuoteStatus()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetQuoteStatus(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abjj((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetSentViaEmail()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abjf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSentViaEmail(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abje((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetNegotiationDiscountNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abja((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetNegotiationDiscountNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abiz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetNegotiationDiscountPercent()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abiy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetNegotiationDiscountPercent(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abix((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseNegotiationDiscountNet()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abin((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseNegotiationDiscountNet(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abim((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public int GetGDNNumber()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abic((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGDNNumber(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abib((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public int GetAnalysisElementCount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public ushort GetPaymentDueDate()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPaymentDueDate(ushort value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abhv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetRequiresResubmission()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetRequiresResubmission(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abhq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The native value is cast to the enum with no check. An undefined native value comes
		  /// back as an enum value with no named member, so switch statements need a default
		  /// branch.
		  /// </summary>
		  public nseIncoterms.eIncoterms GetIncoterms()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseIncoterms.eIncoterms) __ret;
		  }

		  /// <summary>
		  /// Any enum value, including undefined ones cast from integers, is written to the native
		  /// field unchecked.
		  /// </summary>
		  public void SetIncoterms(nseIncoterms.eIncoterms value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abho((global::CDPersistentInvoiceBase*)NativePtr, (global::nseIncoterms.eIncoterms) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Same unchecked cast as GetIncoterms.
		  /// </summary>
		  public nseOSSReportingType.eOSSReportingType GetOSSReportingType()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseOSSReportingType.eOSSReportingType) __ret;
		  }

		  public void SetOSSReportingType(nseOSSReportingType.eOSSReportingType value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abhj((global::CDPersistentInvoiceBase*)NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is a separate field from GetOSSReportingType and shares its enum type. Changing
		  /// one does not change the other.
		  /// </summary>
		  public nseOSSReportingType.eOSSReportingType GetPayOSSReportingType()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseOSSReportingType.eOSSReportingType) __ret;
		  }

		  public void SetPayOSSReportingType(nseOSSReportingType.eOSSReportingType value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abhe((global::CDPersistentInvoiceBase*)NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The index goes to native code without a bounds check. Keep it in 0 to
		  /// GetReservedElementCount() - 1, or the read falls outside the array.
		  /// </summary>
		  public byte GetReservedElement(int index)
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhd((global::CDPersistentInvoiceBase*)NativePtr, index);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetReservedElementCount()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abhc((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// The argument order is value first, then index, the reverse of the getter. The index is
		  /// not bounds-checked here, so an out-of-range index writes outside the array.
		  /// </summary>
		  public void SetReservedElement(byte value, int index)
		  {
		    NSystem_Acc_Wrapper.__Internal.abhb((global::CDPersistentInvoiceBase*)NativePtr, value, index);
		    GC.KeepAlive(this);
		  }

		  public short GetArtefactContainsCISReverseChargeLines()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abha((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetArtefactContainsCISReverseChargeLines(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Follows the same null rule and lifetime caveat as RefDetails.
		  /// </summary>
		  public invoicepostmap RefPosting()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    invoicepostmap __result0;
		    if (__ret == null) __result0 = null;
		    else __result0 = new invoicepostmap(__ret);
		    return __result0;
		  }

		  public sbyte GetPrinted()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPrinted(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetPosted()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPosted(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetStatus()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetStatus(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgs((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetIntraStatStatus()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIntraStatStatus(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetIsPaymentPosted()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIsPaymentPosted(short value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetEmailed()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgn((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEmailed(sbyte value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Undefined native values pass through the cast unchanged, as in GetIncoterms.
		  /// </summary>
		  public nsePostedStatus.ePostedStatus GetPostedStatus()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgl((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nsePostedStatus.ePostedStatus) __ret;
		  }

		  public void SetPostedStatus(nsePostedStatus.ePostedStatus value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgk((global::CDPersistentInvoiceBase*)NativePtr, (global::nsePostedStatus.ePostedStatus) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The native int is returned as stored. This layer sets no rule for its meaning or
		  /// range.
		  /// </summary>
		  public int GetModify()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetModify(int value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgi((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The timestamp is a raw double. This layer converts nothing to or from DateTime.
		  /// </summary>
		  public double GetDateTimeStamp()
		  {
		    var __ret = NSystem_Acc_Wrapper.__Internal.abgh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDateTimeStamp(double value)
		  {
		    NSystem_Acc_Wrapper.__Internal.abgg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The explicit and finalizer paths each release the native record and then always reach
		  /// base.Dispose, because the call sits in a finally block. A throw during release still
		  /// lets the base class finish its own cleanup.
		  /// </summary>
		  [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		  protected override void Dispose(bool disposing)
		  {
		    // disposing is true only for an explicit Dispose call. Other managed objects may be
		    // touched only on this branch.
		    if (disposing)
		    {
		      try
		      {
		        ReleaseResources();
		      }
		      finally
		      {
		        // True tells the base class this is the explicit path. It runs even if
		        // ReleaseResources throws.
		        base.Dispose(true);
		      }
		      // This return keeps the finalizer-path code below from running a second release
		      // after an explicit dispose.
		      return;
		    }
		    try
		    {
		      // This is the finalizer path. It releases directly instead of going through
		      // ReleaseResources, with the same effect.
		      artr();
		    }
		    finally
		    {
		      // False tells the base class not to touch other managed objects, which may already
		      // have been finalized.
		      base.Dispose(false);
		    }
		  }

	}
}
