/*
 * Wraps a native CDPersistentAccess record in non-indexed storage, exposing the user type,
 * permission flags, last login time and the name and identity strings. Numeric members forward
 * NativePtr to a matching Module1 function and then call GC.KeepAlive. String setters first
 * convert the text to an ANSI buffer and free it afterwards, and string getters pass the returned
 * char pointer to Module1.ReadCString. GetStaticMetaData is static and needs no instance. Whether
 * Dispose deletes the native object depends on the ownership flag given at construction.
 */
namespace DalbeZa
{

	using global::System;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;

	public partial class CDPersistentAccess : CDNonIndexedPersistentObject
	{

		#region Constructors

		/// <summary>
		/// With ownNativeInstance false, the wrapper only borrows the pointer and Dispose leaves
		/// the native object in place.
		/// </summary>
		public unsafe CDPersistentAccess(global::CDPersistentAccess* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : 
			base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentAccess(global::CDPersistentAccess* native) :
			base((global::CDNonIndexedPersistentObject*)native)
		{
		}

		#endregion

		/// <summary>
		/// Hides the base factory so callers get a CDPersistentAccess. Passing true here makes
		/// Dispose delete the native object.
		/// </summary>
		public static new unsafe CDPersistentAccess __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentAccess((global::CDPersistentAccess*) native.ToPointer(), __ownsNativeInstance);
		}

		public static new unsafe CDPersistentAccess __CreateInstance(IntPtr native)
		{
			return new CDPersistentAccess((global::CDPersistentAccess*) native.ToPointer());
		}

		#region Instance finalizer

		private void __Finalize()
		{
			this.__FinalizeNative();
		}

		#endregion

		/// <summary>
		/// A null from the native side gives null. Otherwise a new accessmap wrapper is made on
		/// each call.
		/// </summary>
		public new unsafe accessmap GetpStruct()
		{
			// accessmap*
			global::accessmap* __ptr = Module1.CDPersistentAccess_GetpStruct((global::CDPersistentAccess*)NativePtr);
			if (__ptr == null)
			{
				GC.KeepAlive(this);
				return null;
			}
			accessmap __result0 = new accessmap(__ptr);
			GC.KeepAlive(this);
			return __result0;
		}

		/// <summary>
		/// Applies the same null-or-new-wrapper rule to the accessoptionsmap struct.
		/// </summary>
		public new unsafe accessoptionsmap RefOptions()
		{
			// accessoptionsmap*
			global::accessoptionsmap* __ptr = Module1.CDPersistentAccess_RefOptions((global::CDPersistentAccess*)NativePtr);
			accessoptionsmap __result0;
			if (__ptr == null)
			{
				__result0 = null;
			}
			else
			{
				__result0 = new accessoptionsmap(__ptr);
			}
			GC.KeepAlive(this);
			return __result0;
		}

		/// <summary>
		/// The native enum value is cast to the managed nseUserType.eUserType, so the numeric value
		/// carries over unchanged, including values that match no named member.
		/// </summary>
		public new unsafe nseUserType.eUserType GetUserType()
		{
			global::nseUserType.eUserType __ret = Module1.CDPersistentAccess_GetUserType((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return (nseUserType.eUserType)__ret;
		}

		/// <summary>
		/// The managed enum is cast back to the native enum type for the call.
		/// </summary>
		public new unsafe void SetUserType(nseUserType.eUserType value)
		{
			global::nseUserType.eUserType __arg0 = (global::nseUserType.eUserType)value;
			Module1.CDPersistentAccess_SetUserType((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The flag fields are shorts passed through raw, not mapped to bool.
		/// </summary>
		public new unsafe short GetHasRemoteAccess()
		{
			short __ret = Module1.CDPersistentAccess_GetHasRemoteAccess((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Setters write the short unchanged, so any nonzero value goes through as it is.
		/// </summary>
		public new unsafe void SetHasRemoteAccess(short value)
		{
			short __arg0 = value;
			Module1.CDPersistentAccess_SetHasRemoteAccess((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe short GetCanManageOtherUsers()
		{
			short __ret = Module1.CDPersistentAccess_GetCanManageOtherUsers((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetCanManageOtherUsers(short value)
		{
			short __arg0 = value;
			Module1.CDPersistentAccess_SetCanManageOtherUsers((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe short GetMustChangePasswordAtLogin()
		{
			short __ret = Module1.CDPersistentAccess_GetMustChangePasswordAtLogin((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetMustChangePasswordAtLogin(short value)
		{
			short __arg0 = value;
			Module1.CDPersistentAccess_SetMustChangePasswordAtLogin((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		public new unsafe short GetPasswordNotRequired()
		{
			short __ret = Module1.CDPersistentAccess_GetPasswordNotRequired((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		public new unsafe void SetPasswordNotRequired(short value)
		{
			short __arg0 = value;
			Module1.CDPersistentAccess_SetPasswordNotRequired((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The last login time is a raw double, and this wrapper does no date conversion.
		/// </summary>
		public new unsafe double GetLastLoginTime()
		{
			double __ret = Module1.CDPersistentAccess_GetLastLoginTime((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// The setter writes the double as given, with no range check here.
		/// </summary>
		public new unsafe void SetLastLoginTime(double value)
		{
			double __arg0 = value;
			Module1.CDPersistentAccess_SetLastLoginTime((global::CDPersistentAccess*)NativePtr, __arg0);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The class description of the access record, which CDDataResources uses to open its files.
		/// </summary>
		public static unsafe global::DalbeZa.MetaData.CDPersistentObjectMetaData GetStaticMetaData()
		{
			// Being static, this involves no NativePtr or KeepAlive. A null metadata pointer gives
			// null; otherwise each call returns a new wrapper.
			global::MetaData.CDPersistentObjectMetaData* __ptr = Module1.CDPersistentAccess_GetStaticMetaData();
			return __ptr == null ? null : new global::DalbeZa.MetaData.CDPersistentObjectMetaData(__ptr);
		}

		public unsafe string GetEmail()
		{
			// ReadCString receives the address of the returned pointer and yields the managed
			// string.
			sbyte* __ret = Module1.CDPersistentAccess_GetEmail((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return Module1.ReadCString(&__ret);
		}

		/// <summary>
		/// The text is handed to the engine in the ANSI code page, as the record holds it.
		/// </summary>
		public unsafe void SetEmail(string value)
		{
			// A null value gives IntPtr.Zero, which reaches the native setter as a null pointer,
			// and FreeHGlobal on zero does nothing. The buffer is freed as soon as the call
			// returns, even if it throws, so the native side holds it only for the duration of the
			// call.
			IntPtr __arg0 = Marshal.StringToHGlobalAnsi(value);
			try
			{
				Module1.CDPersistentAccess_SetEmail((global::CDPersistentAccess*)NativePtr, (sbyte*)__arg0);
			}
			finally
			{
				Marshal.FreeHGlobal(__arg0);
			}
			GC.KeepAlive(this);
		}

		public unsafe string GetFirstName()
		{
			sbyte* __ret = Module1.CDPersistentAccess_GetFirstName((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return Module1.ReadCString(&__ret);
		}

		/// <summary>
		/// Uses the same ANSI buffer handling as SetEmail: allocate, call, then free in finally.
		/// </summary>
		public unsafe void SetFirstName(string value)
		{
			IntPtr __arg0 = Marshal.StringToHGlobalAnsi(value);
			try
			{
				Module1.CDPersistentAccess_SetFirstName((global::CDPersistentAccess*)NativePtr, (sbyte*)__arg0);
			}
			finally
			{
				Marshal.FreeHGlobal(__arg0);
			}
			GC.KeepAlive(this);
		}

		public unsafe string GetLastName()
		{
			sbyte* __ret = Module1.CDPersistentAccess_GetLastName((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return Module1.ReadCString(&__ret);
		}

		public unsafe void SetLastName(string value)
		{
			IntPtr __arg0 = Marshal.StringToHGlobalAnsi(value);
			try
			{
				Module1.CDPersistentAccess_SetLastName((global::CDPersistentAccess*)NativePtr, (sbyte*)__arg0);
			}
			finally
			{
				Marshal.FreeHGlobal(__arg0);
			}
			GC.KeepAlive(this);
		}

		public unsafe string GetConnectedCloudUserID()
		{
			sbyte* __ret = Module1.CDPersistentAccess_GetConnectedCloudUserID((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return Module1.ReadCString(&__ret);
		}

		public unsafe void SetConnectedCloudUserID(string value)
		{
			IntPtr __arg0 = Marshal.StringToHGlobalAnsi(value);
			try
			{
				Module1.CDPersistentAccess_SetConnectedCloudUserID((global::CDPersistentAccess*)NativePtr, (sbyte*)__arg0);
			}
			finally
			{
				Marshal.FreeHGlobal(__arg0);
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Uses the same read path as the other string getters: a native char pointer, then
		/// ReadCString.
		/// </summary>
		public unsafe string GetLordeRexUserID()
		{
			sbyte* __ret = Module1.CDPersistentAccess_GetLordeRexUserID((global::CDPersistentAccess*)NativePtr);
			GC.KeepAlive(this);
			return Module1.ReadCString(&__ret);
		}

		#region Dispose
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Disposing runs __Finalize and then base.Dispose(true), and the finalizer path runs
			// __FinalizeNative and then base.Dispose(false). Each finally keeps base cleanup going
			// even if freeing throws.
			if (disposing)
			{
				try
				{
					this.__Finalize();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.__FinalizeNative();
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
		private unsafe void __FinalizeNative()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentAccess));
		    }
		}
		#endregion
	}
}
