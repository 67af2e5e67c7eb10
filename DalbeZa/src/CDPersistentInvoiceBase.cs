/*
 * Exposes the fields of a native CDPersistentInvoiceBase object to managed code. Each getter or
 * setter casts the inherited NativePtr to the native type, makes one Module1 call with it, and
 * then calls GC.KeepAlive(this), so the wrapper cannot be finalized while that native call is
 * still using the pointer. Three accessors return nested wrapper objects, or null when the native
 * call returns a null pointer. Instances come from the constructors or the __CreateInstance
 * factories, which take a raw pointer and, optionally, an ownership flag. Nothing is cached on the
 * managed side, so every read reflects the native object as it is at that moment.
 */
using System;

namespace DalbeZa
{
#pragma warning disable 1591

    public unsafe partial class CDPersistentInvoiceBase : CDIndexedPersistentObject
	{
		  /// <summary>
		  /// The pointer is cast to the native base type and handed to CDIndexedPersistentObject,
		  /// which keeps it as NativePtr. ownNativeInstance decides whether artr later deletes the
		  /// native memory: pass true only when this wrapper should free it, or the object is
		  /// deleted twice or leaked.
		  /// </summary>
		  public CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native, bool ownNativeInstance)
    		: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		  {
		  }

		  /// <summary>
		  /// No ownership flag is passed, so ownership is whatever the base constructor's
		  /// one-argument overload sets. artr reads that flag when deciding whether to free the
		  /// native object.
		  /// </summary>
		  public CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native)
    		: base((global::CDIndexedPersistentObject*) native)
		  {
		  }

		  /// <summary>
		  /// Turns an IntPtr into the typed pointer with ToPointer. There is no check here, so
		  /// IntPtr.Zero produces a wrapper whose NativePtr is null, and the accessors will pass
		  /// that null straight to Module1.
		  /// </summary>
		  public static CDPersistentInvoiceBase __CreateInstance(global::System.IntPtr native,bool __ownsNativeInstance)
		  {
		    return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer(), __ownsNativeInstance);
		  }

		  /// <summary>
		  /// The same conversion as above, but ownership is left to the one-argument constructor,
		  /// and so to the base default.
		  /// </summary>
		  public static CDPersistentInvoiceBase __CreateInstance(global::System.IntPtr native)
		  {
		    return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer());
		  }

		  /// <summary>
		  /// Only the Dispose(true) path calls this. It frees through artr, so the ownership and
		  /// null checks there apply here too.
		  /// </summary>
		  private void ReleaseResources()
		  {
		    artr();
		  }

		  /// <summary>
		  /// Each non-null result is a new invoicemap built around the returned pointer, so two
		  /// calls give two distinct managed objects for the same native data. Reference comparison
		  /// between them is false.
		  /// </summary>
		  public invoicemap GetpStruct()
		  {
		    var __ret = Module1.abpg((global::CDPersistentInvoiceBase*)NativePtr);
		    // KeepAlive is repeated on both branches because the early return would otherwise skip
		    // it. Without it, the wrapper could become unreachable before the native call
		    // finished.
		    if (__ret == null) { GC.KeepAlive(this); return null;}
		    GC.KeepAlive(this);
		    var __result0 = new invoicemap(__ret);
		    return __result0;
		  }

		  /// <summary>
		  /// The same null-to-null mapping as GetpStruct. Here KeepAlive runs once before the
		  /// branch, since both branches fall through to the single return.
		  /// </summary>
		  public invoicedetmap RefDetails()
		  {
		    var __ret = Module1.abpf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    invoicedetmap __result0;
		    if (__ret == null) __result0 = null;
		    else __result0 = new invoicedetmap(__ret);
		    return __result0;
		  }

		  /// <summary>
		  /// The int comes straight back from the native call, with no conversion or caching.
		  /// </summary>
		  public int GetNumber()
		  {
		    var __ret = Module1.abpe((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// The value is written through unchanged. No range or uniqueness check happens on the
		  /// managed side.
		  /// </summary>
		  public void SetNumber(int value)
		  {
		    Module1.abpd((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The element counts here and below are read-only through this class, with no matching
		  /// setters. They change only through native code.
		  /// </summary>
		  public int GetCustomerElementCount()
		  {
		    var __ret = Module1.abox((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetDeliveryElementCount()
		  {
		    var __ret = Module1.aboq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetNotesElementCount()
		  {
		    var __ret = Module1.abnu((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// sbyte holds -128 to 127. A caller with an int such as 200 must cast it unchecked,
		  /// which stores -56. A checked cast throws OverflowException before the native call is
		  /// reached.
		  /// </summary>
		  public sbyte GetInvType()
		  {
		    var __ret = Module1.abnd((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetInvType(sbyte value)
		  {
		    Module1.abnc((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetDiscountType()
		  {
		    var __ret = Module1.abnb((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDiscountType(sbyte value)
		  {
		    Module1.abna((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetPaymentType()
		  {
		    var __ret = Module1.abmz((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPaymentType(sbyte value)
		  {
		    Module1.abmy((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Each double amount is its own native field. Setting TotNet does not touch TotTax,
		  /// BaseTotNet or any other total here, so keeping related amounts consistent is up to the
		  /// caller.
		  /// </summary>
		  public double GetTotNet()
		  {
		    var __ret = Module1.abmx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotNet(double value)
		  {
		    Module1.abmw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetTotTax()
		  {
		    var __ret = Module1.abmv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotTax(double value)
		  {
		    Module1.abmu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetSettDisc()
		  {
		    var __ret = Module1.abmt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSettDisc(double value)
		  {
		    Module1.abms((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetAmountPaid()
		  {
		    var __ret = Module1.abmr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetAmountPaid(double value)
		  {
		    Module1.abmq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCarrNet()
		  {
		    var __ret = Module1.abmp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrNet(double value)
		  {
		    Module1.abmo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCarrTax()
		  {
		    var __ret = Module1.abmn((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrTax(double value)
		  {
		    Module1.abmm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetCustDiscount()
		  {
		    var __ret = Module1.abml((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCustDiscount(double value)
		  {
		    Module1.abmk((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The Base* amounts are independent of their unprefixed counterparts. For example,
		  /// SetTotNet(100) leaves GetBaseTotNet unchanged unless SetBaseTotNet is also called.
		  /// </summary>
		  public double GetBaseTotNet()
		  {
		    var __ret = Module1.abmj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseTotNet(double value)
		  {
		    Module1.abmi((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseTotTax()
		  {
		    var __ret = Module1.abmh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseTotTax(double value)
		  {
		    Module1.abmg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseSettDisc()
		  {
		    var __ret = Module1.abmf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseSettDisc(double value)
		  {
		    Module1.abme((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseAmountPaid()
		  {
		    var __ret = Module1.abmd((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseAmountPaid(double value)
		  {
		    Module1.abmc((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseCarrNet()
		  {
		    var __ret = Module1.abmb((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseCarrNet(double value)
		  {
		    Module1.abma((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetBaseCarrTax()
		  {
		    var __ret = Module1.ablz((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseCarrTax(double value)
		  {
		    Module1.ably((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The value is read and written as a plain double, the same pattern as the other
		  /// amounts.
		  /// </summary>
		  public double GetSalesOrderDepositUsed()
		  {
		    var __ret = Module1.ablx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSalesOrderDepositUsed(double value)
		  {
		    Module1.ablw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The date comes back as the raw ushort, in the range 0 to 65535, with no conversion to
		  /// DateTime. Callers must apply the native encoding themselves.
		  /// </summary>
		  public ushort GetDate()
		  {
		    var __ret = Module1.ablv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// The ushort is stored exactly as passed. No validation is done here.
		  /// </summary>
		  public void SetDate(ushort value)
		  {
		    Module1.ablu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is a signed short, so negative values from -32768 upward reach the native field
		  /// unchanged.
		  /// </summary>
		  public short GetSettDays()
		  {
		    var __ret = Module1.ablt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSettDays(short value)
		  {
		    Module1.abls((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is a separate ushort field from GetDate. Changing either date does not recompute
		  /// the other here.
		  /// </summary>
		  public ushort GetDateDue()
		  {
		    var __ret = Module1.ablr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDateDue(ushort value)
		  {
		    Module1.ablq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The codes and departments below are raw shorts, passed through without lookup or
		  /// validation against any table.
		  /// </summary>
		  public short GetCarrTaxCode()
		  {
		    var __ret = Module1.ablp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrTaxCode(short value)
		  {
		    Module1.ablo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetCarrDepartment()
		  {
		    var __ret = Module1.abln((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCarrDepartment(short value)
		  {
		    Module1.ablm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetGlobTaxCode()
		  {
		    var __ret = Module1.abll((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobTaxCode(short value)
		  {
		    Module1.ablk((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetGlobDepartment()
		  {
		    var __ret = Module1.ablj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobDepartment(short value)
		  {
		    Module1.abli((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The int is passed through in both directions. Nothing here ties it to the element
		  /// counts.
		  /// </summary>
		  public int GetTotalBytes()
		  {
		    var __ret = Module1.ablh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetTotalBytes(int value)
		  {
		    Module1.ablg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is an unsigned 32-bit value, so it can exceed int.MaxValue. Converting it to int
		  /// needs an explicit cast, which can wrap.
		  /// </summary>
		  public uint GetFirst()
		  {
		    var __ret = Module1.ablf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetFirst(uint value)
		  {
		    Module1.able((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetCourier()
		  {
		    var __ret = Module1.abla((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCourier(short value)
		  {
		    Module1.abkz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Currency and CurrencyUsed are two separate sbyte fields. Setting one does not change
		  /// the other.
		  /// </summary>
		  public sbyte GetCurrency()
		  {
		    var __ret = Module1.abky((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCurrency(sbyte value)
		  {
		    Module1.abkx((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetCurrencyUsed()
		  {
		    var __ret = Module1.abkw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetCurrencyUsed(sbyte value)
		  {
		    Module1.abkv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The gross and rate fields are stored independently. Setting a rate does not recompute
		  /// the matching gross on this side.
		  /// </summary>
		  public double GetEuroGross()
		  {
		    var __ret = Module1.abku((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEuroGross(double value)
		  {
		    Module1.abkt((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetEuroRate()
		  {
		    var __ret = Module1.abks((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEuroRate(double value)
		  {
		    Module1.abkr((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetForeignGross()
		  {
		    var __ret = Module1.abkq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetForeignGross(double value)
		  {
		    Module1.abkp((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetForeignRate()
		  {
		    var __ret = Module1.abko((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetForeignRate(double value)
		  {
		    Module1.abkn((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The int is passed through unchanged.
		  /// </summary>
		  public int GetExternalUsage()
		  {
		    var __ret = Module1.abkm((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetExternalUsage(int value)
		  {
		    Module1.abkl((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This flag is returned as the raw short, not as a bool, so callers see whatever value
		  /// the native field holds.
		  /// </summary>
		  public short GetIsDeleted()
		  {
		    var __ret = Module1.abkk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIsDeleted(short value)
		  {
		    Module1.abkj((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetDefTaxCode()
		  {
		    var __ret = Module1.abki((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDefTaxCode(short value)
		  {
		    Module1.abkh((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public short GetPayTaxCode()
		  {
		    var __ret = Module1.abka((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPayTaxCode(short value)
		  {
		    Module1.abjz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is another short flag, passed through without converting to bool.
		  /// </summary>
		  public short GetHasExternalLink()
		  {
		    var __ret = Module1.abjy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetHasExternalLink(short value)
		  {
		    Module1.abjx((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// These negotiation discount amounts follow the same independent-field rule as the other
		  /// doubles.
		  /// </summary>
		  public double GetUnallocatedNegotiationDiscount()
		  {
		    var __ret = Module1.abjw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetUnallocatedNegotiationDiscount(double value)
		  {
		    Module1.abjv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetLastNegotiationDiscount()
		  {
		    var __ret = Module1.abju((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetLastNegotiationDiscount(double value)
		  {
		    Module1.abjt((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Although unused by name, the field is still read and written through the native
		  /// accessor like every other.
		  /// </summary>
		  public short GetUnused3()
		  {
		    var __ret = Module1.abjs((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetUnused3(short value)
		  {
		    Module1.abjr((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The project and cost-code IDs are uint, so their full range runs to 4294967295 with no
		  /// sign.
		  /// </summary>
		  public uint GetGlobalProjectID()
		  {
		    var __ret = Module1.abjq((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobalProjectID(uint value)
		  {
		    Module1.abjp((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public uint GetGlobalCostCodeID()
		  {
		    var __ret = Module1.abjo((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGlobalCostCodeID(uint value)
		  {
		    Module1.abjn((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The quote expiry is a raw ushort, like the other dates. No comparison with GetDate is
		  /// made.
		  /// </summary>
		  public ushort GetQuoteExpiry()
		  {
		    var __ret = Module1.abjm((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetQuoteExpiry(ushort value)
		  {
		    Module1.abjl((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The status is a plain int rather than an enum, so no set of allowed values is applied
		  /// here.
		  /// </summary>
		  public int GetQuoteStatus()
		  {
		    var __ret = Module1.abjk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetQuoteStatus(int value)
		  {
		    Module1.abjj((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The sent-via-email value is a short here, while GetEmailed further down is a separate
		  /// sbyte field. Setting one does not change the other.
		  /// </summary>
		  public short GetSentViaEmail()
		  {
		    var __ret = Module1.abjf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetSentViaEmail(short value)
		  {
		    Module1.abje((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetNegotiationDiscountNet()
		  {
		    var __ret = Module1.abja((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetNegotiationDiscountNet(double value)
		  {
		    Module1.abiz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public double GetNegotiationDiscountPercent()
		  {
		    var __ret = Module1.abiy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetNegotiationDiscountPercent(double value)
		  {
		    Module1.abix((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The base negotiation net is stored separately from NegotiationDiscountNet and is not
		  /// derived from it.
		  /// </summary>
		  public double GetBaseNegotiationDiscountNet()
		  {
		    var __ret = Module1.abin((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetBaseNegotiationDiscountNet(double value)
		  {
		    Module1.abim((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The int is passed through unchanged in both directions.
		  /// </summary>
		  public int GetGDNNumber()
		  {
		    var __ret = Module1.abic((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetGDNNumber(int value)
		  {
		    Module1.abib((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is read-only here, like the other element counts.
		  /// </summary>
		  public int GetAnalysisElementCount()
		  {
		    var __ret = Module1.abhy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// This is a raw ushort date, independent of GetDateDue.
		  /// </summary>
		  public ushort GetPaymentDueDate()
		  {
		    var __ret = Module1.abhw((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPaymentDueDate(ushort value)
		  {
		    Module1.abhv((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetRequiresResubmission()
		  {
		    var __ret = Module1.abhr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetRequiresResubmission(sbyte value)
		  {
		    Module1.abhq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The native enum value is cast to the managed enum without checking it against the
		  /// defined members. An undefined value comes through as that number rather than causing
		  /// an error.
		  /// </summary>
		  public nseIncoterms.eIncoterms GetIncoterms()
		  {
		    var __ret = Module1.abhp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseIncoterms.eIncoterms) __ret;
		  }

		  public void SetIncoterms(nseIncoterms.eIncoterms value)
		  {
		    // The managed enum is cast to the global native enum with the same underlying number,
		    // again without validation.
		    Module1.abho((global::CDPersistentInvoiceBase*)NativePtr, (global::nseIncoterms.eIncoterms) value);
		    GC.KeepAlive(this);
		  }

		  public nseOSSReportingType.eOSSReportingType GetOSSReportingType()
		  {
		    var __ret = Module1.abhk((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseOSSReportingType.eOSSReportingType) __ret;
		  }

		  public void SetOSSReportingType(nseOSSReportingType.eOSSReportingType value)
		  {
		    Module1.abhj((global::CDPersistentInvoiceBase*)NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This uses the same enum type as GetOSSReportingType, but reads a different native
		  /// field through a different Module1 call.
		  /// </summary>
		  public nseOSSReportingType.eOSSReportingType GetPayOSSReportingType()
		  {
		    var __ret = Module1.abhf((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nseOSSReportingType.eOSSReportingType) __ret;
		  }

		  public void SetPayOSSReportingType(nseOSSReportingType.eOSSReportingType value)
		  {
		    Module1.abhe((global::CDPersistentInvoiceBase*)NativePtr, (global::nseOSSReportingType.eOSSReportingType) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The index is passed to native code as given. No managed check is made against
		  /// GetReservedElementCount before the call.
		  /// </summary>
		  public byte GetReservedElement(int index)
		  {
		    var __ret = Module1.abhd((global::CDPersistentInvoiceBase*)NativePtr, index);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public int GetReservedElementCount()
		  {
		    var __ret = Module1.abhc((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  /// <summary>
		  /// The value comes before the index in this signature, and both go to the native call in
		  /// that order. Swapping the arguments is easy to do by mistake, since both accept small
		  /// integers.
		  /// </summary>
		  public void SetReservedElement(byte value, int index)
		  {
		    Module1.abhb((global::CDPersistentInvoiceBase*)NativePtr, value, index);
		    GC.KeepAlive(this);
		  }

		  public short GetArtefactContainsCISReverseChargeLines()
		  {
		    var __ret = Module1.abha((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetArtefactContainsCISReverseChargeLines(short value)
		  {
		    Module1.abgz((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Posting follows the same pattern as RefDetails: a null native result becomes null, and
		  /// otherwise a new invoicepostmap is built on each call.
		  /// </summary>
		  public invoicepostmap RefPosting()
		  {
		    var __ret = Module1.abgy((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    invoicepostmap __result0;
		    if (__ret == null) __result0 = null;
		    else __result0 = new invoicepostmap(__ret);
		    return __result0;
		  }

		  /// <summary>
		  /// Printed, Posted, Status and IntraStatStatus are each single sbyte fields, read and
		  /// written independently.
		  /// </summary>
		  public sbyte GetPrinted()
		  {
		    var __ret = Module1.abgx((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPrinted(sbyte value)
		  {
		    Module1.abgw((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetPosted()
		  {
		    var __ret = Module1.abgv((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetPosted(sbyte value)
		  {
		    Module1.abgu((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetStatus()
		  {
		    var __ret = Module1.abgt((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetStatus(sbyte value)
		  {
		    Module1.abgs((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetIntraStatStatus()
		  {
		    var __ret = Module1.abgr((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIntraStatStatus(sbyte value)
		  {
		    Module1.abgq((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This is a short flag, separate from the sbyte Posted value and from the PostedStatus
		  /// enum below.
		  /// </summary>
		  public short GetIsPaymentPosted()
		  {
		    var __ret = Module1.abgp((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetIsPaymentPosted(short value)
		  {
		    Module1.abgo((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  public sbyte GetEmailed()
		  {
		    var __ret = Module1.abgn((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetEmailed(sbyte value)
		  {
		    Module1.abgm((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// This follows the same unchecked enum cast as Incoterms, so unknown native values pass
		  /// through as plain numbers.
		  /// </summary>
		  public nsePostedStatus.ePostedStatus GetPostedStatus()
		  {
		    var __ret = Module1.abgl((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return (nsePostedStatus.ePostedStatus) __ret;
		  }

		  public void SetPostedStatus(nsePostedStatus.ePostedStatus value)
		  {
		    Module1.abgk((global::CDPersistentInvoiceBase*)NativePtr, (global::nsePostedStatus.ePostedStatus) value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The int is written as given. Nothing here increments it automatically when other
		  /// setters run.
		  /// </summary>
		  public int GetModify()
		  {
		    var __ret = Module1.abgj((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetModify(int value)
		  {
		    Module1.abgi((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// The stamp is a raw double, not a DateTime. Any conversion depends on the native
		  /// format.
		  /// </summary>
		  public double GetDateTimeStamp()
		  {
		    var __ret = Module1.abgh((global::CDPersistentInvoiceBase*)NativePtr);
		    GC.KeepAlive(this);
		    return __ret;
		  }

		  public void SetDateTimeStamp(double value)
		  {
		    Module1.abgg((global::CDPersistentInvoiceBase*)NativePtr, value);
		    GC.KeepAlive(this);
		  }

		  /// <summary>
		  /// Both branches end in artr, so native memory is freed whether Dispose runs explicitly
		  /// or from a finalizer. The try/finally makes sure base.Dispose still runs even if
		  /// freeing throws.
		  /// </summary>
		  [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		  protected override void Dispose(bool disposing)
		  {
		    // This is the explicit-dispose path. Release goes through ReleaseResources, then the
		    // base class cleans up with disposing set to true.
		    if (disposing)
		    {
		      try
		      {
		        ReleaseResources();
		      }
		      finally
		      {
		        base.Dispose(true);
		      }
		      // The return stops execution from falling into the finalizer path below. Without it,
		      // artr would be a no-op the second time, but base.Dispose would run twice with
		      // conflicting flags.
		      return;
		    }
		    // This path is reached only when disposing is false. artr is called directly, then the
		    // base cleanup runs with false.
		    try
		    {
		      artr();
		    }
		    finally
		    {
		      base.Dispose(false);
		    }
		  }

		  /// <summary>
		  /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		  /// first, so a second call frees nothing.
		  /// </summary>
		  private unsafe void artr()
		  {
		      // Both conditions must hold. A borrowed pointer, meaning ownership is false, is
		      // never deleted here, and a null pointer means the object was already freed or never
		      // set.
		      if (this.__ownsNativeInstance && this.NativePtr != null)
		      {
		          // The address is copied before NativePtr is cleared, so delete still receives
		          // the original pointer.
		          var __native = this.NativePtr;
		          this.NativePtr = null;
		          // The native object's size, sizeof of the native struct cast to uint, is passed
		          // along with the pointer. This ties the call to that struct's layout.
		          global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvoiceBase));
		      }
		  }

	}
}
