/*
 * Forwards update-related calls from managed code to the native AppUpdateManager functions in
 * Module1, passing each wrapper's NativePtr. Every method that takes arguments checks each one for
 * null first and throws ArgumentNullException, so no null wrapper reaches the native side. The
 * class keeps no state of its own.
 */
namespace DalbeZa.BusinessObjects
{

	using global::System;

	public static class AppUpdateManager
	{
		public static unsafe void RememberLastDownloadedClientUpdate(ClientUpdateInfo info)
		{
			if (info == null)
			{
				throw new System.ArgumentNullException("info", "Cannot be null because it is a C++ reference (&).");
			}
			{
				Module1.AppUpdateManager_RememberLastDownloadedClientUpdate(info.NativePtr);
			}
		}

		public static void ForgetLastDownloadedClientUpdate()
		{
			Module1.AppUpdateManager_ForgetLastDownloadedClientUpdate();
		}

		public static unsafe void DelayClientUpdate(ClientUpdateInfo clientUpdate)
		{
			if (clientUpdate == null)
			{
				throw new System.ArgumentNullException("clientUpdate", "Cannot be null because it is a C++ reference (&).");
			}
			{
				Module1.AppUpdateManager_DelayClientUpdate(clientUpdate.NativePtr);
			}
		}

		public static unsafe void QueueMajorDataServiceInstallation(ProductUpdate productUpdate, ClientUpdateInfo clientInfo, CBBusContext ctx)
		{
			if (productUpdate == null)
			{
				throw new System.ArgumentNullException("productUpdate", "Cannot be null because it is a C++ reference (&).");
			}
			global::ProductUpdate* arg_0 = productUpdate.NativePtr;
			if (clientInfo == null)
			{
				throw new System.ArgumentNullException("clientInfo", "Cannot be null because it is a C++ reference (&).");
			}
			global::ClientUpdateInfo* arg_1 = clientInfo.NativePtr;
			if (ctx == null)
			{
				throw new System.ArgumentNullException("ctx", "Cannot be null because it is a C++ reference (&).");
			}
			{
				global::DDataContext* context = ctx.NativePtr;
				// Moves the DDataContext pointer back 4 bytes and reinterprets it as a
				// CBBusContext pointer, which is the type the native call takes. A null NativePtr
				// stays null instead of becoming an address 4 bytes below zero.
				global::CBBusContext* arg_2 = context != null ? (global::CBBusContext*)((byte*)context - 4) : null;
				Module1.AppUpdateManager_QueueMajorDataServiceInstallation(arg_0, arg_1, arg_2);
			}
		}
	}
}
