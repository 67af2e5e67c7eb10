/*
 * Wraps a native asset record, an indexed persistent object, so that managed code can read and
 * write its fields through flat Module1 functions that take the wrapped pointer. Creation,
 * ownership and disposal follow the same pattern as the analytics statistics wrapper: the
 * ownership flag decides whether FinalizeNative deletes the native object when the wrapper is
 * disposed or finalized, and base.Dispose runs afterwards in either mode. Each accessor keeps the
 * wrapper alive until its native call returns.
 */
namespace DalbeZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;


	public partial class CDPersistentAsset : CDIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is cast to the CDIndexedPersistentObject base and the flag is handed up;
		/// only a true flag lets FinalizeNative delete the native asset later.
		/// </summary>
		public unsafe CDPersistentAsset(global::CDPersistentAsset* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAsset(global::CDPersistentAsset* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}

		/// <summary>
		/// The address is reinterpreted as a native asset with no type check; IntPtr.Zero gives a
		/// wrapper around a null pointer.
		/// </summary>
		public static unsafe CDPersistentAsset __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentAsset((global::CDPersistentAsset*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe CDPersistentAsset __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentAsset((global::CDPersistentAsset*) native.ToPointer());
		}

		private void DestroyNative()
		{
			FinalizeNative();
		}

		/// <summary>
		/// In both branches the native delete runs first and the base Dispose runs in finally, so
		/// base cleanup still happens if the delete throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptionsAttribute()]
		protected override void Dispose(bool A_0)  
		{
			if (A_0 == true)
			{
				try
				{
					DestroyNative();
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
					FinalizeNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		/// <summary>
		/// Returns a new assetmap wrapper on each call, or null when the native pointer is null.
		/// </summary>
		public unsafe assetmap GetpStruct() {
			global::assetmap* __ret = Module1.CDPersistentAsset_GetpStruct((global::CDPersistentAsset*)NativePtr);
			if (__ret == null) {
				GC.KeepAlive(this);
				return null;
			}
			var __result0 = new assetmap(__ret);
			GC.KeepAlive(this);
			return __result0;
		}
		/// <summary>
		/// Returns the native count as an int, read fresh on each call.
		/// </summary>
		public unsafe int GetDetailsElementCount() {
			var __ret = Module1.CDPersistentAsset_GetDetailsElementCount((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// Returned as a raw short, with no mapping to named methods on this side.
		/// </summary>
		public unsafe short GetDepMethod() {
			var __ret = Module1.CDPersistentAsset_GetDepMethod((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetDepMethod(short value) {
			Module1.CDPersistentAsset_SetDepMethod((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Dates are exchanged as raw unsigned 16-bit values; this class does not convert them to
		/// DateTime.
		/// </summary>
		public unsafe ushort GetPurDate() {
			var __ret = Module1.CDPersistentAsset_GetPurDate((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetPurDate(ushort value) {
			Module1.CDPersistentAsset_SetPurDate((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe short GetCategory() {
			var __ret = Module1.CDPersistentAsset_GetCategory((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetCategory(short value) {
			Module1.CDPersistentAsset_SetCategory((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe short GetDepartment() {
			var __ret = Module1.CDPersistentAsset_GetDepartment((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetDepartment(short value) {
			Module1.CDPersistentAsset_SetDepartment((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe ushort GetPostDate() {
			var __ret = Module1.CDPersistentAsset_GetPostDate((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetPostDate(ushort value) {
			Module1.CDPersistentAsset_SetPostDate((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The monetary and rate fields are plain doubles passed through unchanged, with no
		/// rounding here.
		/// </summary>
		public unsafe double GetRate() {
			var __ret = Module1.CDPersistentAsset_GetRate((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetRate(double value) {
			Module1.CDPersistentAsset_SetRate((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe double GetCostPrice() {
			var __ret = Module1.CDPersistentAsset_GetCostPrice((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetCostPrice(double value) {
			Module1.CDPersistentAsset_SetCostPrice((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe double GetDepAmount() {
			var __ret = Module1.CDPersistentAsset_GetDepAmount((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetDepAmount(double value) {
			Module1.CDPersistentAsset_SetDepAmount((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe double GetDepToDate() {
			var __ret = Module1.CDPersistentAsset_GetDepToDate((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetDepToDate(double value) {
			Module1.CDPersistentAsset_SetDepToDate((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Stored as its own field, so writing cost or depreciation does not update this value on
		/// the managed side.
		/// </summary>
		public unsafe double GetNetBook() {
			var __ret = Module1.CDPersistentAsset_GetNetBook((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetNetBook(double value) {
			Module1.CDPersistentAsset_SetNetBook((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// A raw uint read from the native record, the same type that SetNextAsset writes back.
		/// </summary>
		public unsafe uint GetNextAsset() {
			var __ret = Module1.CDPersistentAsset_GetNextAsset((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetNextAsset(uint value) {
			Module1.CDPersistentAsset_SetNextAsset((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe uint GetPrevAsset() {
			var __ret = Module1.CDPersistentAsset_GetPrevAsset((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetPrevAsset(uint value) {
			Module1.CDPersistentAsset_SetPrevAsset((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetModify() {
			var __ret = Module1.CDPersistentAsset_GetModify((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetModify(int value) {
			Module1.CDPersistentAsset_SetModify((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The stamp is a raw double; nothing here converts it to a date or time.
		/// </summary>
		public unsafe double GetDateTimeStamp() {
			var __ret = Module1.CDPersistentAsset_GetDateTimeStamp((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetDateTimeStamp(double value) {
			Module1.CDPersistentAsset_SetDateTimeStamp((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Passed through as an unsigned 32-bit value.
		/// </summary>
		public unsafe uint GetFundRef() {
			var __ret = Module1.CDPersistentAsset_GetFundRef((global::CDPersistentAsset*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetFundRef(uint value) {
			Module1.CDPersistentAsset_SetFundRef((global::CDPersistentAsset*)NativePtr, value);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void FinalizeNative()
		{
		    // The delete only happens when this wrapper owns a pointer that has not already been
		    // released.
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The byte size of the native asset type goes with the address, so the delete is
		        // sized for this type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAsset));
		    }
		}
	}
}
