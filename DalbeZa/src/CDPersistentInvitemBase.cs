/*
 * Wraps a native CDPersistentInvitemBase object in a managed class and exposes each of its fields
 * as a Get/Set pair. Each accessor casts NativePtr to the native type and forwards it to one
 * Module1 function. Three accessors instead return new wrapper objects (invitemmap, detailsmap,
 * stockdetails) around pointers the native side hands back, or null when that pointer is null.
 * Each of these calls is followed by GC.KeepAlive(this), so the wrapper stays reachable until
 * native code is done with its pointer. Disposal routes to artp, which deletes the native object
 * only when the ownership flag given at construction says this wrapper owns it, and the base class
 * then finishes its own cleanup.
 */
namespace DalbeZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;

    public unsafe partial class CDPersistentInvitemBase : CDIndexedPersistentObject
    {    
        /// <summary>
        /// Hands the pointer, upcast to the base native type, to the base wrapper along with the
        /// ownership flag. That flag later decides whether artp deletes the native object or leaves
        /// it to another owner.
        /// </summary>
        public CDPersistentInvitemBase(global::CDPersistentInvitemBase* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Passes no ownership flag, so ownership is whatever the base constructor without a flag
        /// sets. Nothing here marks the native object as owned.
        /// </summary>
        public CDPersistentInvitemBase(global::CDPersistentInvitemBase* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Rebuilds a typed pointer from a raw IntPtr, so callers holding only an address can get a
        /// wrapper. Passing true makes this wrapper responsible for deleting the native object on
        /// Dispose.
        /// </summary>
        public static CDPersistentInvitemBase __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentInvitemBase((global::CDPersistentInvitemBase*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Marked new, so through this type this overload is chosen over any inherited one of the
        /// same signature, and the result is typed as CDPersistentInvitemBase. No ownership flag is
        /// forwarded.
        /// </summary>
        public static new CDPersistentInvitemBase __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentInvitemBase((global::CDPersistentInvitemBase*) native.ToPointer());
        }
         
        /// <summary>
        /// Called by Dispose(true) and does no more than artp, so the ownership and null checks
        /// there apply here too.
        /// </summary>
        private void ReleaseInstance()
        {
            artp();
        }
        
        /// <summary>
        /// Asks Module1.abxe for a pointer tied to this native object and wraps it. A null pointer
        /// gives null instead of a wrapper around address zero, so callers must check the result.
        /// </summary>
        public invitemmap GetpStruct()
        {
            var __ret = Module1.abxe((global::CDPersistentInvitemBase*) this.NativePtr);
            // KeepAlive comes after the native call. Without it the GC could treat this wrapper as
            // unreachable once NativePtr had been read, and cleanup could free the object abxe is
            // still reading.
            GC.KeepAlive(this);
            if (__ret == null) return null;
            return new invitemmap(__ret);
        }
        
        /// <summary>
        /// Same pattern as GetpStruct but with abxd. Each call builds a fresh detailsmap, so two
        /// calls give two distinct wrapper objects over whatever pointer the native side returns.
        /// </summary>
        public detailsmap RefDetails()
        {
            var __ret = Module1.abxd((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret == null ? null : new detailsmap(__ret);
        }
        
        /// <summary>
        /// Gives null when abxc yields a null pointer, otherwise a new stockdetails wrapper. It is
        /// built from the pointer alone, so no ownership flag is passed.
        /// </summary>
        public stockdetails RefStock()
        {
            var __ret = Module1.abxc((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret == null ? null : new stockdetails(__ret);
        }
        
        /// <summary>
        /// Read-only: there is no setter for the comment element count here, so only native code
        /// can change it.
        /// </summary>
        public int GetCommentElementCount()
        {
            var __ret = Module1.abwt((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Quantities are doubles passed straight through. This wrapper does no rounding or range
        /// check, so fractional and negative values travel as given.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.abwo((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes straight into the native object and validates nothing. Any rule linking Qty to
        /// QtyAllocated, QtyDelivered or QtyToDespatch must be kept by the caller or by native
        /// code.
        /// </summary>
        public void SetQty(double value)
        {
            Module1.abwn((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyAllocated()
        {
            var __ret = Module1.abwm((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyAllocated(double value)
        {
            Module1.abwl((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyDelivered()
        {
            var __ret = Module1.abwk((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyDelivered(double value)
        {
            Module1.abwj((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyToDespatch()
        {
            var __ret = Module1.abwi((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyToDespatch(double value)
        {
            Module1.abwh((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// UnitPrice and BaseUnitPrice are separate native fields, and setting one does not touch
        /// the other through this wrapper. Callers set both if they must stay in step.
        /// </summary>
        public double GetUnitPrice()
        {
            var __ret = Module1.abwg((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUnitPrice(double value)
        {
            Module1.abwf((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseUnitPrice()
        {
            var __ret = Module1.abwe((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseUnitPrice(double value)
        {
            Module1.abwd((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// DiscountPerc, StkDiscount and AddDiscountPerc are stored independently. The wrapper
        /// applies none of them to Net or FullNet.
        /// </summary>
        public double GetDiscountPerc()
        {
            var __ret = Module1.abwc((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDiscountPerc(double value)
        {
            Module1.abwb((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetStkDiscount()
        {
            var __ret = Module1.abwa((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetStkDiscount(double value)
        {
            Module1.abvz((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The date comes back as a raw ushort with no conversion here, so its encoding is whatever
        /// the native field holds. DueDate below works the same way.
        /// </summary>
        public ushort GetDeliveryDate()
        {
            var __ret = Module1.abvy((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDeliveryDate(ushort value)
        {
            Module1.abvx((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyIntraStatConfirmed()
        {
            var __ret = Module1.abvw((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyIntraStatConfirmed(double value)
        {
            Module1.abvv((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyJustDespatched()
        {
            var __ret = Module1.abvu((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyJustDespatched(double value)
        {
            Module1.abvt((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Number is an int, while ItemNumber below is a short, so values above 32767 fit here but
        /// not in ItemNumber.
        /// </summary>
        public int GetNumber()
        {
            var __ret = Module1.abvs((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNumber(int value)
        {
            Module1.abvr((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A short holds -32768 to 32767. A caller converting a larger int needs an explicit cast,
        /// which wraps silently in an unchecked context; for example, 40000 becomes -25536.
        /// </summary>
        public short GetItemNumber()
        {
            var __ret = Module1.abvq((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetItemNumber(short value)
        {
            Module1.abvp((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// An sbyte holds -128 to 127, and ItemType shares this one-byte signed type with TaxFlag
        /// below. Casting 200 unchecked gives -56.
        /// </summary>
        public sbyte GetItemType()
        {
            var __ret = Module1.abvo((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetItemType(sbyte value)
        {
            Module1.abvn((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Offset, Prev and Next are uint, so a caller's int must be non-negative or be cast. An
        /// unchecked cast turns -1 into 4294967295.
        /// </summary>
        public uint GetOffset()
        {
            var __ret = Module1.abvm((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetOffset(uint value)
        {
            Module1.abvl((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// TaxRate is a plain double like the amounts. Nothing in this wrapper fixes whether it is
        /// read as a fraction or as a percentage, or links it to TaxCode.
        /// </summary>
        public double GetTaxRate()
        {
            var __ret = Module1.abvk((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTaxRate(double value)
        {
            Module1.abvj((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// FullNet, Net and Tax, with their Base counterparts, are stored values, not computed
        /// here. Changing UnitPrice or Qty leaves them unchanged until something writes them.
        /// </summary>
        public double GetFullNet()
        {
            var __ret = Module1.abvi((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFullNet(double value)
        {
            Module1.abvh((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetNet()
        {
            var __ret = Module1.abvg((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNet(double value)
        {
            Module1.abvf((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetTax()
        {
            var __ret = Module1.abve((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTax(double value)
        {
            Module1.abvd((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetAddDiscountPerc()
        {
            var __ret = Module1.abvc((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAddDiscountPerc(double value)
        {
            Module1.abvb((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseFullNet()
        {
            var __ret = Module1.abva((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseFullNet(double value)
        {
            Module1.abuz((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseNet()
        {
            var __ret = Module1.abuy((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseNet(double value)
        {
            Module1.abux((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseTax()
        {
            var __ret = Module1.abuw((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseTax(double value)
        {
            Module1.abuv((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public sbyte GetTaxFlag()
        {
            var __ret = Module1.abur((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTaxFlag(sbyte value)
        {
            Module1.abuq((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Department and TaxCode are shorts like ItemNumber and have the same 32767 ceiling.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = Module1.abup((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            Module1.abuo((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public short GetTaxCode()
        {
            var __ret = Module1.abun((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetTaxCode(short value)
        {
            Module1.abum((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetPrev()
        {
            var __ret = Module1.abul((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPrev(uint value)
        {
            Module1.abuk((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetNext()
        {
            var __ret = Module1.abuj((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNext(uint value)
        {
            Module1.abui((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetQtyInvoiced()
        {
            var __ret = Module1.abue((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetQtyInvoiced(double value)
        {
            Module1.abud((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public int GetExternalOrderLineRef()
        {
            var __ret = Module1.abtz((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetExternalOrderLineRef(int value)
        {
            Module1.abty((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// ProjectID, CostCodeID and FundRef are uint identifiers passed through unchanged. This
        /// wrapper does not look any of them up.
        /// </summary>
        public uint GetProjectID()
        {
            var __ret = Module1.abtx((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetProjectID(uint value)
        {
            Module1.abtw((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCostCodeID()
        {
            var __ret = Module1.abtv((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCostCodeID(uint value)
        {
            Module1.abtu((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A flag-like value exposed as an int rather than a bool, so any non-zero value a caller
        /// passes is written unchanged, and readers should test for non-zero rather than for 1.
        /// </summary>
        public int GetStockDiscountIsInvoiceValue()
        {
            var __ret = Module1.abtt((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetStockDiscountIsInvoiceValue(int value)
        {
            Module1.abts((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// ProjectAllocated and ProjectIssued are separate doubles. This wrapper does not compare
        /// them with Qty or with each other.
        /// </summary>
        public double GetProjectAllocated()
        {
            var __ret = Module1.abtr((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetProjectAllocated(double value)
        {
            Module1.abtq((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetProjectIssued()
        {
            var __ret = Module1.abtp((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetProjectIssued(double value)
        {
            Module1.abto((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetFundRef()
        {
            var __ret = Module1.abtn((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFundRef(uint value)
        {
            Module1.abtm((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public ushort GetDueDate()
        {
            var __ret = Module1.abtl((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetDueDate(ushort value)
        {
            Module1.abtk((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unique is a uint and can be set like any other field. This wrapper does nothing to keep
        /// it distinct across items.
        /// </summary>
        public uint GetUnique()
        {
            var __ret = Module1.abtj((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetUnique(uint value)
        {
            Module1.abti((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The negotiation discount has a plain and a Base field, as the prices and totals do. Each
        /// is set on its own.
        /// </summary>
        public double GetNegotiationDiscountNet()
        {
            var __ret = Module1.abth((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNegotiationDiscountNet(double value)
        {
            Module1.abtg((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public int GetGeneratedMessage()
        {
            var __ret = Module1.abtf((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetGeneratedMessage(int value)
        {
            Module1.abte((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetBaseNegotiationDiscountNet()
        {
            var __ret = Module1.abtd((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetBaseNegotiationDiscountNet(double value)
        {
            Module1.abtc((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetECSalesNarrativeID()
        {
            var __ret = Module1.abtb((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetECSalesNarrativeID(uint value)
        {
            Module1.abta((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetNegotiationDiscountAllocated()
        {
            var __ret = Module1.absz((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetNegotiationDiscountAllocated(double value)
        {
            Module1.absy((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// IsNegativeLine is a short, not a bool. Any short can be stored, so callers should test
        /// against zero rather than against 1.
        /// </summary>
        public short GetIsNegativeLine()
        {
            var __ret = Module1.absx((global::CDPersistentInvitemBase*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetIsNegativeLine(short value)
        {
            Module1.absw((global::CDPersistentInvitemBase*) this.NativePtr, value);
            GC.KeepAlive(this);
        }
            
        /// <summary>
        /// Frees native memory when this wrapper owns it, then hands on to the base Dispose with
        /// the same flag. Each base call sits in a finally, so it runs even if freeing throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true for an explicit Dispose, and the release goes through ReleaseInstance.
            // The return inside try still runs the finally, so base.Dispose(true) executes before
            // the method exits.
            if (A_0)
            {
                try
                {
                    ReleaseInstance();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // Reached only when A_0 is false. artp is called directly, and its ownership check
            // means a non-owning wrapper frees nothing.
            try
            {
                artp();
            }
            finally
            {
                // Passes false on this path, so the base class gets the same flag this method
                // received.
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artp()
        {
            // Both conditions matter. A non-owning wrapper must leave the native object to its
            // owner, and a null NativePtr, as left by an earlier call such as Dispose(true), means
            // there is nothing left to free.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The pointer is copied to a local so the delete below still has the address after
                // the field is cleared.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // delete receives the address together with sizeof the native struct, the byte
                // size of one CDPersistentInvitemBase.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentInvitemBase));
            }
        }
    }
}
