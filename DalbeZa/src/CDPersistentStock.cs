/*
 * Wraps a native CDPersistentStock object for managed code. Each accessor casts the wrapper's
 * NativePtr to the native type and passes it, with any value or index, to one Module1 function.
 * Scalar results come back unchanged. GetpStruct, RefDetails and RefPosting instead return a new
 * wrapper around a related native structure, or null. Wrappers are built from a raw pointer by the
 * constructors or the __CreateInstance factories, and the ownership flag decides whether disposal
 * frees the native memory. Dispose releases the native object through arwt before the base class
 * runs its own disposal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
	public partial class CDPersistentStock : CDIndexedPersistentObject
	{
		/// <summary>
		/// Takes the native pointer as given, upcast to the base type, and hands ownNativeInstance
		/// to the base; only when it is true does disposal delete the native object through arwt.
		/// </summary>
		public unsafe CDPersistentStock(global::CDPersistentStock* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// Leaves the ownership flag to the base class's one-argument constructor, so whether
		/// disposal frees the native memory depends on that overload.
		/// </summary>
		public unsafe CDPersistentStock(global::CDPersistentStock* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// Declared new to hide the base class's factory of the same signature, so callers holding
		/// this type get a CDPersistentStock back. The IntPtr is turned into a typed pointer with
		/// ToPointer and nothing else is checked.
		/// </summary>
		public static unsafe new CDPersistentStock __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentStock((global::CDPersistentStock*)native.ToPointer(), __ownsNativeInstance);
		}
		
		/// <summary>
		/// Same as the two-argument factory, but ownership follows the one-argument constructor.
		/// </summary>
		public static unsafe new CDPersistentStock __CreateInstance(IntPtr native)
		{
			return new CDPersistentStock((global::CDPersistentStock*)native.ToPointer());
		}
		
		/// <summary>
		/// Cleanup step of the disposing path; it delegates to arwt, which performs the owned,
		/// one-time delete.
		/// </summary>
		private void Destroy()
		{
			arwt();
		}
		
		/// <summary>
		/// Returns null when Module1.wtq yields a null pointer, otherwise a new stockmap wrapper on
		/// that pointer. Each call builds a new wrapper, so two calls give distinct managed objects
		/// even for the same native address.
		/// </summary>
		public unsafe stockmap GetpStruct()
		{
			global::stockmap* __ret = Module1.wtq((global::CDPersistentStock*)this.NativePtr);
			if (__ret == null)
			{
				// GC.KeepAlive follows the native call on both branches. It keeps this wrapper
				// reachable, so no finalizer can free its native object, until the call has
				// finished with the pointer. The same call follows every Module1 call in this
				// class.
				GC.KeepAlive(this);
				return null;
			}
			GC.KeepAlive(this);
			return new stockmap((global::stockmap*)__ret);
		}
		
		/// <summary>
		/// Uses the same null-to-null mapping as GetpStruct but keeps this wrapper alive once,
		/// before branching. Only the pointer is tested, so any non-null result becomes a new
		/// stockdetmap.
		/// </summary>
		public unsafe stockdetmap RefDetails()
		{
			global::stockdetmap* __ret = Module1.wtp((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			stockdetmap __result0;
			if (__ret == null)
			{
				__result0 = null;
			}
			else
			{
				__result0 = new stockdetmap((global::stockdetmap*)__ret);
			}
			return __result0;
		}
		
		/// <summary>
		/// Count for the CompRef elements, read through Module1.wsr and returned as is.
		/// </summary>
		public unsafe int GetCompRefElementCount()
		{
			int __ret = Module1.wsr((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		/// <summary>
		/// Scalar getters like this one read through a single Module1 call and return its double as
		/// is, with no rounding or conversion; SetSalePrice is the matching write.
		/// </summary>
		public unsafe double GetSalePrice()
		{
			double __ret = Module1.wsm((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		/// <summary>
		/// Writes value through Module1.wsl without validating it, so negative, NaN or infinite
		/// doubles reach the native side unchanged.
		/// </summary>
		public unsafe void SetSalePrice(double value)
		{
			Module1.wsl((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetReOrdLevel()
		{
			double __ret = Module1.wsk((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetReOrdLevel(double value)
		{
			Module1.wsj((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The index is passed unchecked to Module1.wsi; GetAmountSoldAElementCount gives the
		/// element count callers should stay within. The B to E sets follow the same getter, count
		/// and setter pattern, each with its own Module1 functions.
		/// </summary>
		public unsafe double GetAmountSoldAElement(int index)
		{
			double __ret = Module1.wsi((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetAmountSoldAElementCount()
		{
			int __ret = Module1.wsh((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		/// <summary>
		/// Value comes before index. A call such as SetAmountSoldAElement(3, 1) compiles and stores
		/// 3.0 at index 1, so swapped integer arguments are not caught by the compiler.
		/// </summary>
		public unsafe void SetAmountSoldAElement(double value, int index)
		{
			Module1.wsg((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Reads element index of the B set through Module1.wsf, with the same unchecked index as
		/// the A set.
		/// </summary>
		public unsafe double GetAmountSoldBElement(int index)
		{
			double __ret = Module1.wsf((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetAmountSoldBElementCount()
		{
			int __ret = Module1.wse((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetAmountSoldBElement(double value, int index)
		{
			Module1.wsd((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetAmountSoldCElement(int index)
		{
			double __ret = Module1.wsc((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetAmountSoldCElementCount()
		{
			int __ret = Module1.wsb((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetAmountSoldCElement(double value, int index)
		{
			Module1.wsa((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetAmountSoldDElement(int index)
		{
			double __ret = Module1.wrz((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetAmountSoldDElementCount()
		{
			int __ret = Module1.wry((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetAmountSoldDElement(double value, int index)
		{
			Module1.wrx((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetAmountSoldEElement(int index)
		{
			double __ret = Module1.wrw((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetAmountSoldEElementCount()
		{
			int __ret = Module1.wrv((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetAmountSoldEElement(double value, int index)
		{
			Module1.wru((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The DiscRate A to E sets have the same shape as the AmountSold sets: one double per
		/// index plus a separate count, each set reached through its own three Module1 functions.
		/// </summary>
		public unsafe double GetDiscRateAElement(int index)
		{
			double __ret = Module1.wrt((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetDiscRateAElementCount()
		{
			int __ret = Module1.wrs((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscRateAElement(double value, int index)
		{
			Module1.wrr((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetDiscRateBElement(int index)
		{
			double __ret = Module1.wrq((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetDiscRateBElementCount()
		{
			int __ret = Module1.wrp((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscRateBElement(double value, int index)
		{
			Module1.wro((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetDiscRateCElement(int index)
		{
			double __ret = Module1.wrn((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetDiscRateCElementCount()
		{
			int __ret = Module1.wrm((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscRateCElement(double value, int index)
		{
			Module1.wrl((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetDiscRateDElement(int index)
		{
			double __ret = Module1.wrk((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetDiscRateDElementCount()
		{
			int __ret = Module1.wrj((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscRateDElement(double value, int index)
		{
			Module1.wri((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetDiscRateEElement(int index)
		{
			double __ret = Module1.wrh((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetDiscRateEElementCount()
		{
			int __ret = Module1.wrg((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscRateEElement(double value, int index)
		{
			Module1.wrf((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// CompQty uses the same element pattern. Its count comes from GetCompQtyElementCount,
		/// separate from GetCompRefElementCount, and nothing in this wrapper ties the two counts
		/// together.
		/// </summary>
		public unsafe double GetCompQtyElement(int index)
		{
			double __ret = Module1.wre((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetCompQtyElementCount()
		{
			int __ret = Module1.wrd((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetCompQtyElement(double value, int index)
		{
			Module1.wrc((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Weight is a plain double passed through unchanged in both directions, like the other
		/// scalar doubles below.
		/// </summary>
		public unsafe double GetWeight()
		{
			double __ret = Module1.wrb((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetWeight(double value)
		{
			Module1.wra((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetLastStockTakeQty()
		{
			double __ret = Module1.wqz((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLastStockTakeQty(double value)
		{
			Module1.wqy((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetReOrdQuantity()
		{
			double __ret = Module1.wqx((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetReOrdQuantity(double value)
		{
			Module1.wqw((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The flag arrives as a signed byte, not a bool, so callers compare it themselves;
		/// SetIgnoreStockLevels writes whatever sbyte it is given.
		/// </summary>
		public unsafe sbyte GetIgnoreStockLevels()
		{
			sbyte __ret = Module1.wqv((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetIgnoreStockLevels(sbyte value)
		{
			Module1.wqu((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Short-typed codes pass straight through in both directions. Values outside short's range
		/// cannot be expressed, so callers narrowing from int must cast.
		/// </summary>
		public unsafe short GetDepartment()
		{
			short __ret = Module1.wqt((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDepartment(short value)
		{
			Module1.wqs((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetTaxCode()
		{
			short __ret = Module1.wqr((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetTaxCode(short value)
		{
			Module1.wqq((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetAssembly()
		{
			short __ret = Module1.wqp((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetAssembly(short value)
		{
			Module1.wqo((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetLink()
		{
			short __ret = Module1.wqn((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLink(short value)
		{
			Module1.wqm((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetCategory()
		{
			short __ret = Module1.wql((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetCategory(short value)
		{
			Module1.wqk((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The date is a raw ushort from Module1.wqj. As with the other ushort dates in this class,
		/// no conversion to DateTime happens here.
		/// </summary>
		public unsafe ushort GetStockTakeDate()
		{
			ushort __ret = Module1.wqj((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetStockTakeDate(ushort value)
		{
			Module1.wqi((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe int GetExternalUsage()
		{
			int __ret = Module1.wqh((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetExternalUsage(int value)
		{
			Module1.wqg((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// IsDeleted is a short rather than a bool, so it is read and written as a number; nothing
		/// here maps it to true or false.
		/// </summary>
		public unsafe short GetIsDeleted()
		{
			short __ret = Module1.wqf((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetIsDeleted(short value)
		{
			Module1.wqe((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetWebSpecialOffer()
		{
			short __ret = Module1.wqd((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetWebSpecialOffer(short value)
		{
			Module1.wqc((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe short GetWebPublish()
		{
			short __ret = Module1.wqb((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetWebPublish(short value)
		{
			Module1.wqa((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Unsigned 32-bit ID passed through unchanged in both directions.
		/// </summary>
		public unsafe uint GetECSalesNarrativeID()
		{
			uint __ret = Module1.woy((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetECSalesNarrativeID(uint value)
		{
			Module1.wox((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetSupplimentryUnits()
		{
			double __ret = Module1.woq((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetSupplimentryUnits(double value)
		{
			Module1.wop((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// InactiveAccount is another sbyte flag with no bool conversion in this wrapper.
		/// </summary>
		public unsafe sbyte GetInactiveAccount()
		{
			sbyte __ret = Module1.woo((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetInactiveAccount(sbyte value)
		{
			Module1.won((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The five PasswordCheckSum accessors are separate sbyte Get/Set pairs, each through its
		/// own Module1 functions; none of them computes anything here.
		/// </summary>
		public unsafe sbyte GetPasswordCheckSum1()
		{
			sbyte __ret = Module1.wom((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPasswordCheckSum1(sbyte value)
		{
			Module1.wol((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe sbyte GetPasswordCheckSum2()
		{
			sbyte __ret = Module1.wok((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPasswordCheckSum2(sbyte value)
		{
			Module1.woj((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe sbyte GetPasswordCheckSum3()
		{
			sbyte __ret = Module1.woi((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPasswordCheckSum3(sbyte value)
		{
			Module1.woh((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe sbyte GetPasswordCheckSum4()
		{
			sbyte __ret = Module1.wog((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPasswordCheckSum4(sbyte value)
		{
			Module1.wof((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe sbyte GetPasswordCheckSum5()
		{
			sbyte __ret = Module1.woe((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPasswordCheckSum5(sbyte value)
		{
			Module1.wod((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns one byte of the Reserved elements. The index is unchecked here, and
		/// GetReservedElementCount gives the bound.
		/// </summary>
		public unsafe byte GetReservedElement(int index)
		{
			byte __ret = Module1.woc((global::CDPersistentStock*)this.NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe int GetReservedElementCount()
		{
			int __ret = Module1.wob((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		/// <summary>
		/// Value comes before index, as in the other element setters, so SetReservedElement(1, 0)
		/// writes byte 1 at index 0.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index)
		{
			Module1.woa((global::CDPersistentStock*)this.NativePtr, value, index);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Mapped like RefDetails: a null native pointer becomes null, and anything else becomes a
		/// new stockpostmap wrapper.
		/// </summary>
		public unsafe stockpostmap RefPosting()
		{
			global::stockpostmap* __ret = Module1.wnz((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			stockpostmap __result0;
			if (__ret == null)
			{
				__result0 = null;
			}
			else
			{
				__result0 = new stockpostmap((global::stockpostmap*)__ret);
			}
			return __result0;
		}
		
		public unsafe double GetPurchPrice()
		{
			double __ret = Module1.wny((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetPurchPrice(double value)
		{
			Module1.wnx((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetDiscPurchPrice()
		{
			double __ret = Module1.wnw((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDiscPurchPrice(double value)
		{
			Module1.wnv((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// QtyStock, QtyOrder and QtyAlloc are independent doubles; setting one through this
		/// wrapper does not update the others.
		/// </summary>
		public unsafe double GetQtyStock()
		{
			double __ret = Module1.wnu((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetQtyStock(double value)
		{
			Module1.wnt((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetQtyOrder()
		{
			double __ret = Module1.wns((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetQtyOrder(double value)
		{
			Module1.wnr((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetQtyAlloc()
		{
			double __ret = Module1.wnq((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetQtyAlloc(double value)
		{
			Module1.wnp((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe double GetLastOrdQuantity()
		{
			double __ret = Module1.wno((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLastOrdQuantity(double value)
		{
			Module1.wnn((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Another raw ushort date, returned without conversion.
		/// </summary>
		public unsafe ushort GetLastSaleDate()
		{
			ushort __ret = Module1.wnm((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLastSaleDate(ushort value)
		{
			Module1.wnl((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe ushort GetLastPurchDate()
		{
			ushort __ret = Module1.wnk((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLastPurchDate(ushort value)
		{
			Module1.wnj((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// NoOfTrans, First and Last are uint values carried unchanged; a negative int cannot be
		/// passed without an explicit cast.
		/// </summary>
		public unsafe uint GetNoOfTrans()
		{
			uint __ret = Module1.wni((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetNoOfTrans(uint value)
		{
			Module1.wnh((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe uint GetFirst()
		{
			uint __ret = Module1.wng((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetFirst(uint value)
		{
			Module1.wnf((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		public unsafe uint GetLast()
		{
			uint __ret = Module1.wne((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetLast(uint value)
		{
			Module1.wnd((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Modify is an int read and written directly; nothing in this wrapper sets it when the
		/// other setters run.
		/// </summary>
		public unsafe int GetModify()
		{
			int __ret = Module1.wnc((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetModify(int value)
		{
			Module1.wnb((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The stamp is a double returned as is; this class does no conversion between it and
		/// DateTime.
		/// </summary>
		public unsafe double GetDateTimeStamp()
		{
			double __ret = Module1.wna((global::CDPersistentStock*)this.NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		
		public unsafe void SetDateTimeStamp(double value)
		{
			Module1.wmz((global::CDPersistentStock*)this.NativePtr, value);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// A_0 true is the explicit disposing path and goes through Destroy; false calls arwt
		/// directly. Either way, the finally block runs base.Dispose with the same flag, so the
		/// base class finishes its cleanup even when freeing the native object throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions()]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			if (A_0)
			{
				try
				{
					Destroy();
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
					arwt();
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
		private unsafe void arwt()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        // The local copy keeps the address for delete after the field has been cleared.
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // Passes the size of the native CDPersistentStock, so Module1.delete receives the
		        // byte count of the object being freed.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentStock));
		    }
		}
	}
}
