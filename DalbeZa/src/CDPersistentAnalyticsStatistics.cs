/*
 * Wraps a native analytics statistics record in a managed object, and every accessor forwards to a
 * flat Module1 function with the wrapped pointer cast to the native type. Instances come from the
 * constructors or from __CreateInstance, and the ownership flag given there decides whether
 * disposal later frees the native memory. Each accessor calls GC.KeepAlive after its native call,
 * so the wrapper cannot be finalized, and its native object freed, while that call is still using
 * the pointer. Disposal in either mode runs FinalizeNative and then the base Dispose. Once an
 * owned instance is disposed its NativePtr is null, so the accessors belong before disposal.
 */
namespace DalbeZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;


	public partial class CDPersistentAnalyticsStatistics : CDNonIndexedPersistentObject
	{
		/// <summary>
		/// Passes the pointer, viewed as its CDNonIndexedPersistentObject base, up to the base
		/// together with the ownership flag; FinalizeNative later deletes the native object only
		/// when that stored flag is true.
		/// </summary>
		public unsafe CDPersistentAnalyticsStatistics(global::CDPersistentAnalyticsStatistics* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		/// <summary>
		/// Leaves ownership to the base constructor's one-argument form, so whether this wrapper
		/// ever frees the pointer depends on that constructor's default.
		/// </summary>
		public unsafe CDPersistentAnalyticsStatistics(global::CDPersistentAnalyticsStatistics* native) : base((global::CDNonIndexedPersistentObject*)native)
		{
		}

		/// <summary>
		/// ToPointer reinterprets the address as the native type with no check, so the IntPtr must
		/// really point at a native analytics statistics object; IntPtr.Zero gives a wrapper around
		/// a null pointer, not a null result.
		/// </summary>
		public static unsafe CDPersistentAnalyticsStatistics __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentAnalyticsStatistics((global::CDPersistentAnalyticsStatistics*) native.ToPointer(), __ownsNativeInstance);
		}

		/// <summary>
		/// Same conversion as the overload above, but ownership is left to the one-argument
		/// constructor.
		/// </summary>
		public static unsafe CDPersistentAnalyticsStatistics __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentAnalyticsStatistics((global::CDPersistentAnalyticsStatistics*) native.ToPointer());
		}

		/// <summary>
		/// The explicit-dispose path goes through here, and the finalizer path calls FinalizeNative
		/// directly, so both modes free the native object in the same way.
		/// </summary>
		private void DestroyNative()
		{
			FinalizeNative();
		}

		/// <summary>
		/// The attribute concerns corrupted-state exception handling under the .NET Framework; the
		/// try/finally blocks below are what make the base cleanup run even when freeing the native
		/// object throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptionsAttribute()]
		protected override void Dispose(bool A_0)  
		{
			// True means an explicit Dispose call and false means the finalizer; both branches
			// free the native object first and the base second.
			if (A_0 == true)
			{
				try
				{
					DestroyNative();
				}
				finally
				{
					// Placed in finally, so the base releases its own state even when the native
					// delete fails.
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					// Same effect as DestroyNative, called directly on the finalizer path.
					FinalizeNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		/// <summary>
		/// Hands back a fresh AnalyticsStatistics wrapper on each call, so two calls give distinct
		/// managed objects over the same native struct; a null native pointer gives null instead of
		/// a wrapper.
		/// </summary>
		public unsafe AnalyticsStatistics GetpStruct() {
			global::AnalyticsStatistics* __ret = Module1.CDPersistentAnalyticsStatistics_GetpStruct((global::CDPersistentAnalyticsStatistics*)NativePtr);
			// KeepAlive runs on this early return as well, so the wrapper stays reachable until
			// the native call has returned on both paths.
			if (__ret == null) {
				GC.KeepAlive(this);
				return null;
			}
			// Built with the one-argument constructor, so no ownership flag travels with the
			// struct pointer.
			var __result0 = new AnalyticsStatistics(__ret);
			GC.KeepAlive(this);
			return __result0;
		}
		/// <summary>
		/// Comes back as an unsigned 16-bit value straight from the native field, with no
		/// conversion on this side.
		/// </summary>
		public unsafe ushort GetLastSent() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetLastSent((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// Written through unchanged; nothing here checks the range or meaning of the value.
		/// </summary>
		public unsafe void SetLastSent(ushort value) {
			Module1.CDPersistentAnalyticsStatistics_SetLastSent((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// This wrapper does no bounds check on index; GetErrorTypeCountsElementCount gives the
		/// count the native side reports for this array.
		/// </summary>
		public unsafe int GetErrorTypeCountsElement(int index) {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetErrorTypeCountsElement((global::CDPersistentAnalyticsStatistics*)NativePtr, index);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// Read fresh from the native object on every call and not cached here.
		/// </summary>
		public unsafe int GetErrorTypeCountsElementCount() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetErrorTypeCountsElementCount((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// The value comes first and the index second, the same order the native setter takes. Both
		/// are int, so swapping them at a call site still compiles and writes the wrong element.
		/// </summary>
		public unsafe void SetErrorTypeCountsElement(int value, int index) {
			Module1.CDPersistentAnalyticsStatistics_SetErrorTypeCountsElement((global::CDPersistentAnalyticsStatistics*)NativePtr, value, index);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// This getter and the count getters below return the native int as is. The matching
		/// setters overwrite it, so raising a count takes a get, an add and a set: GetInvoices()
		/// returning 7, then SetInvoices(8).
		/// </summary>
		public unsafe int GetInvoices() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetInvoices((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// No check here, so a negative value is passed to the native field as given.
		/// </summary>
		public unsafe void SetInvoices(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetInvoices((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetQuotes() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetQuotes((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetQuotes(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetQuotes((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetProFormas() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetProFormas((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetProFormas(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetProFormas((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetCreditNotes() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetCreditNotes((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetCreditNotes(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetCreditNotes((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Item counts are kept apart from their header counts (GetInvoices, GetSalesOrders and so
		/// on), and nothing here keeps the two consistent.
		/// </summary>
		public unsafe int GetInvoiceItems() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetInvoiceItems((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetInvoiceItems(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetInvoiceItems((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetSalesOrders() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetSalesOrders((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetSalesOrders(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetSalesOrders((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetSalesOrderItems() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetSalesOrderItems((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetSalesOrderItems(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetSalesOrderItems((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetPurchaseOrders() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetPurchaseOrders((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetPurchaseOrders(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetPurchaseOrders((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetPurchaseOrderItems() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetPurchaseOrderItems((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetPurchaseOrderItems(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetPurchaseOrderItems((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Same pattern: one native call, then KeepAlive, then the raw int is returned.
		/// </summary>
		public unsafe int GetTransactionHeaders() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetTransactionHeaders((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetTransactionHeaders(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetTransactionHeaders((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetCustomers() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetCustomers((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetCustomers(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetCustomers((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetSuppliers() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetSuppliers((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetSuppliers(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetSuppliers((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Each of these per-kind counters is a separate native field, and setting one does not
		/// touch any other.
		/// </summary>
		public unsafe int GetNominals() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetNominals((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetNominals(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetNominals((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAssets() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAssets((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAssets(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAssets((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetStock() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetStock((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetStock(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetStock((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Reads a single int field. Nothing on this side sums or derives the value.
		/// </summary>
		public unsafe int GetStockTransactions() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetStockTransactions((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetStockTransactions(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetStockTransactions((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetProjects() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetProjects((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetProjects(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetProjects((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetProjectTransactions() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetProjectTransactions((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetProjectTransactions(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetProjectTransactions((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// This value and GetSendImportantData use 16-bit short rather than int, so callers passing
		/// an int need a cast that truncates values beyond the short range.
		/// </summary>
		public unsafe short GetNumberOfYearsOfData() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetNumberOfYearsOfData((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// A value cast down from int wraps: (short)40000 becomes -25536 before it reaches the
		/// native field.
		/// </summary>
		public unsafe void SetNumberOfYearsOfData(short value) {
			Module1.CDPersistentAnalyticsStatistics_SetNumberOfYearsOfData((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The size fields are 32-bit ints, so any value over int.MaxValue cannot be represented
		/// through these accessors.
		/// </summary>
		public unsafe int GetAccdataSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAccdataSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAccdataSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAccdataSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAttachmentsSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAttachmentsSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAttachmentsSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAttachmentsSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetCriteriaSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetCriteriaSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetCriteriaSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetCriteriaSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetJournalsSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetJournalsSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetJournalsSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetJournalsSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetMemoSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetMemoSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetMemoSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetMemoSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Read and written as a raw int like the other size fields.
		/// </summary>
		public unsafe int GetVATRtnsSize() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetVATRtnsSize((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetVATRtnsSize(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetVATRtnsSize((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Returned as a raw short and not mapped to bool here; callers decide how to interpret it.
		/// </summary>
		public unsafe short GetSendImportantData() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetSendImportantData((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetSendImportantData(short value) {
			Module1.CDPersistentAnalyticsStatistics_SetSendImportantData((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The user-access counters from here on are each a separate int, and setting one leaves
		/// the others unchanged.
		/// </summary>
		public unsafe int GetStandardUsersWithRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetStandardUsersWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetStandardUsersWithRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetStandardUsersWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetStandardUsersWithoutRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetStandardUsersWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetStandardUsersWithoutRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetStandardUsersWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAccountantsWithoutRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAccountantsWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAccountantsWithoutRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAccountantsWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAccountantsWithRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAccountantsWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAccountantsWithRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAccountantsWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The native field behind this accessor is separate from GetAccountantsWithRemoteAccess,
		/// and nothing here relates the two.
		/// </summary>
		public unsafe int GetAccountantsWithRemoteAccessAndManageOtherUsers() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAccountantsWithRemoteAccessAndManageOtherUsers((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAccountantsWithRemoteAccessAndManageOtherUsers(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAccountantsWithRemoteAccessAndManageOtherUsers((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAdminsWithRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAdminsWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAdminsWithRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAdminsWithRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		public unsafe int GetAdminsWithoutRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetAdminsWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		public unsafe void SetAdminsWithoutRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetAdminsWithoutRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Typed as int rather than bool, so the native value comes through unchanged and the
		/// caller must interpret it.
		/// </summary>
		public unsafe int GetSystemAdminHasRemoteAccess() {
			var __ret = Module1.CDPersistentAnalyticsStatistics_GetSystemAdminHasRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}
		/// <summary>
		/// Any int is accepted and forwarded, with no mapping to a fixed set of values.
		/// </summary>
		public unsafe void SetSystemAdminHasRemoteAccess(int value) {
			Module1.CDPersistentAnalyticsStatistics_SetSystemAdminHasRemoteAccess((global::CDPersistentAnalyticsStatistics*)NativePtr, value);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void FinalizeNative()
		{
		    // Both tests matter: an unowned pointer belongs to other code, and a null one has
		    // already been released or was never set.
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The byte size of the native type is passed with the address, so the delete is
		        // sized for exactly this type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAnalyticsStatistics));
		    }
		}
	}
}
