/*
 * Managed wrappers around native persistent records, each holding a pointer to a native object and
 * exposing that object's fields as Get/Set pairs. Every accessor calls a matching Module1 function
 * on NativePtr and then calls GC.KeepAlive(this). Wrappers are created from a typed pointer or,
 * through __CreateInstance, from an IntPtr. GetpStruct hands back a separate wrapper around a
 * struct pointer, or null. Dispose(bool) frees the native object through __DisposeNative when this
 * wrapper owns it and then always runs the base Dispose with the same flag; after that NativePtr
 * is null, and any later accessor passes that null to Module1.
 */
using System;
using System.Runtime.InteropServices;
namespace DalbeZa
{

public partial class CDPersistentStocktran : CDNonIndexedPersistentObject
{
/// <summary>
/// The typed native pointer is upcast to the non-indexed base type and handed to the base
/// constructor with the ownership flag. __DisposeNative later frees the object only when
/// __ownsNativeInstance is set, so pass true only when this wrapper is the one that must release
/// it.
/// </summary>
public unsafe CDPersistentStocktran(global::CDPersistentStocktran* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance) { }
/// <summary>
/// The ownership flag is not passed here, so whether this wrapper frees the object is left to the
/// base constructor.
/// </summary>
public unsafe CDPersistentStocktran(global::CDPersistentStocktran* native) : base((global::CDNonIndexedPersistentObject*)native) { }
/// <summary>
/// Turns the IntPtr back into a typed pointer without checking it, so IntPtr.Zero gives a wrapper
/// whose NativePtr is null. The new modifier hides the base factory, so calling it through this
/// class yields a CDPersistentStocktran.
/// </summary>
public new static unsafe CDPersistentStocktran __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) { return new CDPersistentStocktran((global::CDPersistentStocktran*) native.ToPointer(), __ownsNativeInstance); }
/// <summary>
/// Same conversion as the overload above, but ownership again follows the base constructor.
/// </summary>
public new static unsafe CDPersistentStocktran __CreateInstance(global::System.IntPtr native) { return new CDPersistentStocktran((global::CDPersistentStocktran*) native.ToPointer()); }
/// <summary>
/// Forwarder used only by the disposing branch of Dispose; the finalizing branch calls
/// __DisposeNative directly, and both end in the same code.
/// </summary>
private void __DisposeNative_() { __DisposeNative(); }
/// <summary>
/// A null struct pointer from Module1 becomes a null result rather than a wrapper around null.
/// KeepAlive runs on both return paths, so this wrapper stays reachable until the native call has
/// finished.
/// </summary>
public unsafe stocktranmap GetpStruct() { var __ret = Module1.wja((global::CDPersistentStocktran*)NativePtr); if (__ret == null) { global::System.GC.KeepAlive(this); return null; } global::System.GC.KeepAlive(this); return new stocktranmap(__ret); }
/// <summary>
/// KeepAlive after the call keeps this wrapper reachable until Module1 returns, so the collector
/// cannot finalize it and free the native object while the call is still using NativePtr.
/// </summary>
public unsafe double GetQuantity() { var __ret = Module1.wiq((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// The double is written as given, with no range check here; a negative or NaN quantity reaches the
/// native record unchanged.
/// </summary>
public unsafe void SetQuantity(double value) { Module1.wip((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe double GetCostPrice() { var __ret = Module1.wio((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetCostPrice(double value) { Module1.win((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Discounted cost is stored as its own field, and nothing here derives it from GetCostPrice.
/// </summary>
public unsafe double GetDiscountCostPrice() { var __ret = Module1.wim((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetDiscountCostPrice(double value) { Module1.wil((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe double GetSalePrice() { var __ret = Module1.wik((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetSalePrice(double value) { Module1.wij((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Read straight from the native record; nothing here relates it to GetQuantity.
/// </summary>
public unsafe double GetQtyUsed() { var __ret = Module1.wii((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetQtyUsed(double value) { Module1.wih((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The native enum is cast to the managed enum by numeric value, so a native value of 3 becomes the
/// managed member with underlying value 3, even if no member is named 3.
/// </summary>
public unsafe global::DalbeZa.eStockTransaction.eStockTransaction _GetType() { var __ret = Module1.wig((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.eStockTransaction.eStockTransaction) __ret; }
/// <summary>
/// The reverse cast passes the managed enum's numeric value to the native enum unchanged and
/// unchecked.
/// </summary>
public unsafe void SetType(global::DalbeZa.eStockTransaction.eStockTransaction value) { Module1.wif((global::CDPersistentStocktran*)NativePtr, (global::eStockTransaction.eStockTransaction) value); global::System.GC.KeepAlive(this); }
/// <summary>
/// A single reserved byte, separate from the indexed reserved bytes reached through
/// GetStockTranReservedElement.
/// </summary>
public unsafe byte GetReserved() { var __ret = Module1.wie((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetReserved(byte value) { Module1.wid((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The date comes back as the raw 16-bit value; no conversion to DateTime is made here.
/// </summary>
public unsafe ushort GetDate() { var __ret = Module1.wic((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetDate(ushort value) { Module1.wib((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Next and Prev are raw 32-bit values; this wrapper neither follows nor checks them.
/// </summary>
public unsafe uint GetNext() { var __ret = Module1.wia((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetNext(uint value) { Module1.whz((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe uint GetPrev() { var __ret = Module1.why((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetPrev(uint value) { Module1.whx((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Project and cost code IDs are forwarded as raw uint values, and nothing here checks that they
/// refer to existing records.
/// </summary>
public unsafe uint GetProjectID() { var __ret = Module1.wht((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetProjectID(uint value) { Module1.whs((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe uint GetCostCodeID() { var __ret = Module1.whr((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetCostCodeID(uint value) { Module1.whq((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Department is a 16-bit signed value, unlike the 32-bit IDs above.
/// </summary>
public unsafe short GetDepartment() { var __ret = Module1.whp((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetDepartment(short value) { Module1.who((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe int GetISPNumber() { var __ret = Module1.whn((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetISPNumber(int value) { Module1.whm((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Cast from the native enum to the managed enum by value, as in _GetType.
/// </summary>
public unsafe global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType GetArtefactType() { var __ret = Module1.whl((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType) __ret; }
public unsafe void SetArtefactType(global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType value) { Module1.whk((global::CDPersistentStocktran*)NativePtr, (global::eProductTransactionArtefactType.eProductTransactionArtefactType) value); global::System.GC.KeepAlive(this); }
/// <summary>
/// GDN and GRN numbers are separate int fields; setting one leaves the other untouched.
/// </summary>
public unsafe int GetGDNNo() { var __ret = Module1.whj((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetGDNNo(int value) { Module1.whi((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe int GetGRNNo() { var __ret = Module1.whh((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetGRNNo(int value) { Module1.whg((global::CDPersistentStocktran*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The index goes to Module1 unchanged; use GetStockTranReservedElementCount to learn how many
/// elements the native record reports.
/// </summary>
public unsafe byte GetStockTranReservedElement(int index) { var __ret = Module1.whf((global::CDPersistentStocktran*)NativePtr, index); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// Reports the element count from the native side rather than a constant held in this wrapper.
/// </summary>
public unsafe int GetStockTranReservedElementCount() { var __ret = Module1.whe((global::CDPersistentStocktran*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// The value comes before the index, unlike the getter; SetStockTranReservedElement(7, 2) writes 7
/// at index 2.
/// </summary>
public unsafe void SetStockTranReservedElement(byte value, int index) { Module1.whd((global::CDPersistentStocktran*)NativePtr, value, index); global::System.GC.KeepAlive(this); }
/// <summary>
/// The attribute opts this method into handling corrupted-state exceptions, such as access
/// violations from native code, which the runtime otherwise keeps away from managed handlers.
/// </summary>
[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
{
// True means Dispose was called explicitly, and false follows the finalizer convention; both
// branches free the native object when owned and then pass the same flag to the base.
if (A_0)
{
    // The return sits inside try, so the finally still runs base.Dispose(true) before the method
    // leaves.
    try
    {
__DisposeNative_();
return;
    }
    finally
    {
        // Runs even if freeing the native object throws, so the base's own disposal is never
        // skipped by a failure here.
        base.Dispose(true);
    }
}
else
{
    // In the finalizing branch __DisposeNative is called directly, with the same ownership and
    // null checks.
    try
    {
__DisposeNative();
    }
    finally
    {
        // Called with false so the base follows its finalizer-path behaviour.
        base.Dispose(false);
    }
}
}

    /// <summary>
    /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
    /// first, so a second call frees nothing.
    /// </summary>
    private unsafe void __DisposeNative()
    {
        // Both tests are needed: the ownership test protects objects a wrapper only borrows, and
        // the null test stops a second free.
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            // Clearing before the delete means that, even if the delete fails, later accessors see
            // null rather than the freed address.
            this.NativePtr = null;
            // The size of the native CDPersistentStocktran type is passed to the sized delete, so
            // it matches the type this wrapper was created for.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentStocktran));
        }
    }
}

public partial class CDPersistentTableMetadata : CDIndexedPersistentObject
{
/// <summary>
/// Unlike the stock transaction wrapper, this class upcasts to the indexed base type; ownership is
/// handled the same way.
/// </summary>
public unsafe CDPersistentTableMetadata(global::CDPersistentTableMetadata* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) { }
public unsafe CDPersistentTableMetadata(global::CDPersistentTableMetadata* native) : base((global::CDIndexedPersistentObject*)native) { }
/// <summary>
/// Performs no pointer check; a zero IntPtr produces a wrapper that holds null.
/// </summary>
public new static unsafe CDPersistentTableMetadata __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) { return new CDPersistentTableMetadata((global::CDPersistentTableMetadata*) native.ToPointer(), __ownsNativeInstance); }
public new static unsafe CDPersistentTableMetadata __CreateInstance(global::System.IntPtr native) { return new CDPersistentTableMetadata((global::CDPersistentTableMetadata*) native.ToPointer()); }
/// <summary>
/// Used only by the disposing branch; the finalizing branch calls __DisposeNative itself.
/// </summary>
private void __DisposeNative_() { __DisposeNative(); }
/// <summary>
/// A null pointer from Module1 gives a null TableMetadatamap; otherwise a new wrapper is built
/// around the returned pointer each time.
/// </summary>
public unsafe TableMetadatamap GetpStruct() { var __ret = Module1.wan((global::CDPersistentTableMetadata*)NativePtr); if (__ret == null) { global::System.GC.KeepAlive(this); return null; } global::System.GC.KeepAlive(this); return new TableMetadatamap(__ret); }
/// <summary>
/// The file ID is returned as a raw uint with no lookup; the matching setter is SetFileID.
/// </summary>
public unsafe uint _GetFileID() { var __ret = Module1.wam((global::CDPersistentTableMetadata*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetFileID(uint value) { Module1.wal((global::CDPersistentTableMetadata*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Autonumber is a plain stored uint; these accessors do not increment it, so any counting happens
/// in the caller.
/// </summary>
public unsafe uint GetAutonumber() { var __ret = Module1.wak((global::CDPersistentTableMetadata*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetAutonumber(uint value) { Module1.waj((global::CDPersistentTableMetadata*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The record size is an int written as given; zero or negative values are not rejected here.
/// </summary>
public unsafe int GetRecordSize() { var __ret = Module1.wai((global::CDPersistentTableMetadata*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetRecordSize(int value) { Module1.wah((global::CDPersistentTableMetadata*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The index is forwarded unchanged; GetReservedElementCount gives the element count the native
/// side reports.
/// </summary>
public unsafe byte GetReservedElement(int index) { var __ret = Module1.wag((global::CDPersistentTableMetadata*)NativePtr, index); global::System.GC.KeepAlive(this); return __ret; }
public unsafe int GetReservedElementCount() { var __ret = Module1.waf((global::CDPersistentTableMetadata*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// The argument order is value then index, the reverse of how the getter takes only the index.
/// </summary>
public unsafe void SetReservedElement(byte value, int index) { Module1.wae((global::CDPersistentTableMetadata*)NativePtr, value, index); global::System.GC.KeepAlive(this); }
[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
{
// The disposing branch frees through the forwarder and then returns, while the finally still runs
// base.Dispose(true).
if (A_0)
{
    try
    {
__DisposeNative_();
return;
    }
    finally
    {
        // Always reached, whether or not the native free succeeded.
        base.Dispose(true);
    }
}
else
{
    try
    {
// The finalizing branch frees directly and then falls through to its finally.
__DisposeNative();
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
    private unsafe void __DisposeNative()
    {
        // Borrowed or already-freed pointers are left alone.
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            // The delete size is taken from the native CDPersistentTableMetadata type.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTableMetadata));
        }
    }
}

public partial class CDPersistentTax : CDNonIndexedPersistentObject
{
/// <summary>
/// A tax record upcast to the non-indexed base; the flag decides whether disposal frees it.
/// </summary>
public unsafe CDPersistentTax(global::CDPersistentTax* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance) { }
public unsafe CDPersistentTax(global::CDPersistentTax* native) : base((global::CDNonIndexedPersistentObject*)native) { }
/// <summary>
/// Wraps whatever address is given, without validation.
/// </summary>
public new static unsafe CDPersistentTax __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) { return new CDPersistentTax((global::CDPersistentTax*) native.ToPointer(), __ownsNativeInstance); }
public new static unsafe CDPersistentTax __CreateInstance(global::System.IntPtr native) { return new CDPersistentTax((global::CDPersistentTax*) native.ToPointer()); }
private void __DisposeNative_() { __DisposeNative(); }
/// <summary>
/// A null native result gives null; otherwise a new tax wrapper is built around the returned
/// pointer.
/// </summary>
public unsafe tax GetpStruct() { var __ret = Module1.vzx((global::CDPersistentTax*)NativePtr); if (__ret == null) { global::System.GC.KeepAlive(this); return null; } global::System.GC.KeepAlive(this); return new tax(__ret); }
/// <summary>
/// The rate is a double passed through as is, and nothing here scales it or limits its range.
/// </summary>
public unsafe double GetRate() { var __ret = Module1.vzw((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetRate(double value) { Module1.vzv((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// An 8-bit signed value, read and written unchanged; unlike the int flags further down, it is
/// sbyte.
/// </summary>
public unsafe sbyte GetVATInclude() { var __ret = Module1.vzu((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetVATInclude(sbyte value) { Module1.vzt((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Sale and purchase use the same managed enum type but read separate native fields, so setting one
/// does not change the other.
/// </summary>
public unsafe global::DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroSale() { var __ret = Module1.vzs((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.eEuroSupplyType.eEuroSupplyType) __ret; }
public unsafe void SetEuroSale(global::DalbeZa.eEuroSupplyType.eEuroSupplyType value) { Module1.vzr((global::CDPersistentTax*)NativePtr, (global::eEuroSupplyType.eEuroSupplyType) value); global::System.GC.KeepAlive(this); }
public unsafe global::DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroPurch() { var __ret = Module1.vzq((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.eEuroSupplyType.eEuroSupplyType) __ret; }
public unsafe void SetEuroPurch(global::DalbeZa.eEuroSupplyType.eEuroSupplyType value) { Module1.vzp((global::CDPersistentTax*)NativePtr, (global::eEuroSupplyType.eEuroSupplyType) value); global::System.GC.KeepAlive(this); }
public unsafe sbyte GetRelated() { var __ret = Module1.vzo((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetRelated(sbyte value) { Module1.vzn((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The managed enum lives under the DalbeZa.nseReverseChargeType namespace and is cast by value to
/// the global nseReverseChargeType enum.
/// </summary>
public unsafe global::DalbeZa.nseReverseChargeType.eReverseChargeType GetReverseCharge() { var __ret = Module1.vzj((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.nseReverseChargeType.eReverseChargeType) __ret; }
public unsafe void SetReverseCharge(global::DalbeZa.nseReverseChargeType.eReverseChargeType value) { Module1.vzi((global::CDPersistentTax*)NativePtr, (global::nseReverseChargeType.eReverseChargeType) value); global::System.GC.KeepAlive(this); }
/// <summary>
/// FlatRate, GoodsForResale, NonECTransaction, OverrideLinkedRate and the import/export field are
/// plain ints here; no boolean conversion is made.
/// </summary>
public unsafe int GetFlatRate() { var __ret = Module1.vzh((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetFlatRate(int value) { Module1.vzg((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe int GetGoodsForResale() { var __ret = Module1.vzf((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetGoodsForResale(int value) { Module1.vze((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// The rate type is cast by value, so an out-of-range native number passes through as an unnamed
/// enum value.
/// </summary>
public unsafe global::DalbeZa.eVATRate.eVATRate GetRateType() { var __ret = Module1.vzd((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.eVATRate.eVATRate) __ret; }
public unsafe void SetRateType(global::DalbeZa.eVATRate.eVATRate value) { Module1.vzc((global::CDPersistentTax*)NativePtr, (global::eVATRate.eVATRate) value); global::System.GC.KeepAlive(this); }
public unsafe int GetNonECTransaction() { var __ret = Module1.vzb((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetNonECTransaction(int value) { Module1.vza((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Cast between the DalbeZa.nsePostponedAccountingType enum and its global native counterpart by
/// numeric value.
/// </summary>
public unsafe global::DalbeZa.nsePostponedAccountingType.ePostponedAccountingType GetPostponed() { var __ret = Module1.vyz((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return (global::DalbeZa.nsePostponedAccountingType.ePostponedAccountingType) __ret; }
public unsafe void SetPostponed(global::DalbeZa.nsePostponedAccountingType.ePostponedAccountingType value) { Module1.vyy((global::CDPersistentTax*)NativePtr, (global::nsePostponedAccountingType.ePostponedAccountingType) value); global::System.GC.KeepAlive(this); }
public unsafe int GetOverrideLinkedRate() { var __ret = Module1.vyx((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetOverrideLinkedRate(int value) { Module1.vyw((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe int GetUKNonCustomsUnionImportExport() { var __ret = Module1.vyv((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetUKNonCustomsUnionImportExport(int value) { Module1.vyu((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// A 16-bit signed code returned raw.
/// </summary>
public unsafe short GetOSSIOSSCode() { var __ret = Module1.vyt((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetOSSIOSSCode(short value) { Module1.vys((global::CDPersistentTax*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Reads one reserved byte at the given index; the range comes from GetReservedElementCount.
/// </summary>
public unsafe byte GetReservedElement(int index) { var __ret = Module1.vyr((global::CDPersistentTax*)NativePtr, index); global::System.GC.KeepAlive(this); return __ret; }
public unsafe int GetReservedElementCount() { var __ret = Module1.vyq((global::CDPersistentTax*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// Value first, then index: SetReservedElement(1, 0) stores 1 at index 0.
/// </summary>
public unsafe void SetReservedElement(byte value, int index) { Module1.vyp((global::CDPersistentTax*)NativePtr, value, index); global::System.GC.KeepAlive(this); }
[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
{
// Either branch ends in the base Dispose with the same flag, after freeing the native tax object
// if this wrapper owns it.
if (A_0)
{
    try
    {
__DisposeNative_();
return;
    }
    finally
    {
        // The finally makes the base run even after the early return above.
        base.Dispose(true);
    }
}
else
{
    try
    {
// The finalizing path calls the real method rather than the forwarder.
__DisposeNative();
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
    private unsafe void __DisposeNative()
    {
        // Does nothing for a wrapper built without ownership or one already disposed.
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            // NativePtr becomes null before the delete, so every accessor called afterwards passes
            // null to Module1.
            this.NativePtr = null;
            // The size given to the delete is the size of the native CDPersistentTax type.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTax));
        }
    }
}

public partial class CDPersistentToDo : CDIndexedPersistentObject
{
/// <summary>
/// A to-do record upcast to the indexed base, with the same ownership rule as the other wrappers.
/// </summary>
public unsafe CDPersistentToDo(global::CDPersistentToDo* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) { }
public unsafe CDPersistentToDo(global::CDPersistentToDo* native) : base((global::CDIndexedPersistentObject*)native) { }
/// <summary>
/// Wraps the IntPtr without a null check.
/// </summary>
public new static unsafe CDPersistentToDo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) { return new CDPersistentToDo((global::CDPersistentToDo*) native.ToPointer(), __ownsNativeInstance); }
public new static unsafe CDPersistentToDo __CreateInstance(global::System.IntPtr native) { return new CDPersistentToDo((global::CDPersistentToDo*) native.ToPointer()); }
private void __DisposeNative_() { __DisposeNative(); }
/// <summary>
/// Returns null instead of wrapping a null tagTODOMAP pointer.
/// </summary>
public unsafe tagTODOMAP GetpStruct() { var __ret = Module1.vxw((global::CDPersistentToDo*)NativePtr); if (__ret == null) { global::System.GC.KeepAlive(this); return null; } global::System.GC.KeepAlive(this); return new tagTODOMAP(__ret); }
/// <summary>
/// The date is the raw 16-bit value, the same width as the stock transaction date.
/// </summary>
public unsafe ushort GetDate() { var __ret = Module1.vxj((global::CDPersistentToDo*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetDate(ushort value) { Module1.vxi((global::CDPersistentToDo*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Completed is a 16-bit signed value and is not converted to bool here.
/// </summary>
public unsafe short GetCompleted() { var __ret = Module1.vxh((global::CDPersistentToDo*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetCompleted(short value) { Module1.vxg((global::CDPersistentToDo*)NativePtr, value); global::System.GC.KeepAlive(this); }
public unsafe short GetLedger() { var __ret = Module1.vxf((global::CDPersistentToDo*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetLedger(short value) { Module1.vxe((global::CDPersistentToDo*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Time is a raw int; nothing here converts it into a TimeSpan.
/// </summary>
public unsafe int GetTime() { var __ret = Module1.vxd((global::CDPersistentToDo*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetTime(int value) { Module1.vxc((global::CDPersistentToDo*)NativePtr, value); global::System.GC.KeepAlive(this); }
/// <summary>
/// Offset is an unchecked uint; the wrapper does not use it to locate anything.
/// </summary>
public unsafe uint GetOffset() { var __ret = Module1.vxb((global::CDPersistentToDo*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
public unsafe void SetOffset(uint value) { Module1.vxa((global::CDPersistentToDo*)NativePtr, value); global::System.GC.KeepAlive(this); }
[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
{
// True frees through the forwarder; false frees directly. Both then call the base with the same
// flag.
if (A_0)
{
    try
    {
__DisposeNative_();
return;
    }
    finally
    {
        // Runs after the return in the try, so base cleanup is not skipped.
        base.Dispose(true);
    }
}
else
{
    try
    {
__DisposeNative();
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
    private unsafe void __DisposeNative()
    {
        // The ownership and null tests together make repeated or non-owning disposal do nothing.
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            // The sized delete uses the native CDPersistentToDo size.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentToDo));
        }
    }
}

public partial class CDPersistentTotalTransactionCount : CDNonIndexedPersistentObject
{
/// <summary>
/// The wrapper for a record that holds only an indexed list of uint counts, upcast to the
/// non-indexed base.
/// </summary>
public unsafe CDPersistentTotalTransactionCount(global::CDPersistentTotalTransactionCount* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance) { }
public unsafe CDPersistentTotalTransactionCount(global::CDPersistentTotalTransactionCount* native) : base((global::CDNonIndexedPersistentObject*)native) { }
/// <summary>
/// Wraps the address as given, without checking it.
/// </summary>
public new static unsafe CDPersistentTotalTransactionCount __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) { return new CDPersistentTotalTransactionCount((global::CDPersistentTotalTransactionCount*) native.ToPointer(), __ownsNativeInstance); }
public new static unsafe CDPersistentTotalTransactionCount __CreateInstance(global::System.IntPtr native) { return new CDPersistentTotalTransactionCount((global::CDPersistentTotalTransactionCount*) native.ToPointer()); }
private void __DisposeNative_() { __DisposeNative(); }
/// <summary>
/// A null native pointer becomes a null TotalTransactionCount.
/// </summary>
public unsafe TotalTransactionCount GetpStruct() { var __ret = Module1.vwn((global::CDPersistentTotalTransactionCount*)NativePtr); if (__ret == null) { global::System.GC.KeepAlive(this); return null; } global::System.GC.KeepAlive(this); return new TotalTransactionCount(__ret); }
/// <summary>
/// Reads one count; the index goes to Module1 unchanged, so use
/// GetTotalTransactionCountsElementCount to learn how many counts the native record reports.
/// </summary>
public unsafe uint GetTotalTransactionCountsElement(int index) { var __ret = Module1.vwm((global::CDPersistentTotalTransactionCount*)NativePtr, index); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// The count of elements comes from the native record on every call.
/// </summary>
public unsafe int GetTotalTransactionCountsElementCount() { var __ret = Module1.vwl((global::CDPersistentTotalTransactionCount*)NativePtr); global::System.GC.KeepAlive(this); return __ret; }
/// <summary>
/// The value comes before the index, so SetTotalTransactionCountsElement(5, 2) stores 5 at index 2.
/// Each count is overwritten, not added to.
/// </summary>
public unsafe void SetTotalTransactionCountsElement(uint value, int index) { Module1.vwk((global::CDPersistentTotalTransactionCount*)NativePtr, value, index); global::System.GC.KeepAlive(this); }
[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
{
// Follows the same two-branch disposal as the other wrappers, ending in the base Dispose with the
// incoming flag.
if (A_0)
{
    try
    {
__DisposeNative_();
return;
    }
    finally
    {
        // Reached even after the early return or a failed free.
        base.Dispose(true);
    }
}
else
{
    try
    {
__DisposeNative();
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
    private unsafe void __DisposeNative()
    {
        // Skips the free for borrowed pointers and for a wrapper that is already disposed.
        if (this.__ownsNativeInstance && this.NativePtr != null)
        {
            var __native = this.NativePtr;
            this.NativePtr = null;
            // Frees using the size of the native CDPersistentTotalTransactionCount type.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTotalTransactionCount));
        }
    }
}
}
