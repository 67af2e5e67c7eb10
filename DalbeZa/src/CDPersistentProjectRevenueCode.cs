/*
 * Gives managed code access to a native project revenue code record through the indexed persistent
 * base. Each getter and setter forwards NativePtr to a Module1 export and then calls GC.KeepAlive,
 * so a finalizer cannot free the native object during the call. Whether the native object is freed
 * at disposal depends on the ownership flag given at construction.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentProjectRevenueCode : CDIndexedPersistentObject
	{
		/// <summary>
		/// The ownership choice passes straight to the base; a non-owning wrapper never frees the
		/// native record in FinalizeNative.
		/// </summary>
		public unsafe CDPersistentProjectRevenueCode(global::CDPersistentProjectRevenueCode* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		/// <summary>
		/// No ownership flag is given here, so the base constructor decides ownership.
		/// </summary>
		public unsafe CDPersistentProjectRevenueCode(global::CDPersistentProjectRevenueCode* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		public static new unsafe CDPersistentProjectRevenueCode __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentProjectRevenueCode((global::CDPersistentProjectRevenueCode*) native, __ownsNativeInstance);
		}
		
		/// <summary>
		/// Hides the inherited factory with new so the result is typed as this class; the pointer
		/// is cast without validation.
		/// </summary>
		public static new unsafe CDPersistentProjectRevenueCode __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentProjectRevenueCode((global::CDPersistentProjectRevenueCode*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe projectRevenueCode GetpStruct()
		{
			// A null pointer from native code returns null instead of a wrapper around null; a
			// non-null pointer is wrapped in a new projectRevenueCode on each call.
			global::projectRevenueCode* retval = Module1.CDPersistentProjectRevenueCode_GetpStruct((global::CDPersistentProjectRevenueCode*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.projectRevenueCode(retval);
		}
		
		public unsafe uint GetUniqueID()
		{
			uint __retval = Module1.CDPersistentProjectRevenueCode_GetUniqueID((global::CDPersistentProjectRevenueCode*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetUniqueID(uint value)
		{
			Module1.CDPersistentProjectRevenueCode_SetUniqueID((global::CDPersistentProjectRevenueCode*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// The explicit path goes through DisposeManaged and the finalizer path calls
			// FinalizeNative directly; both reach the same freeing code, and both run the base
			// Dispose in a finally.
			if (A_0)
			{
				try
				{
					DisposeManaged();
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
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void FinalizeNative()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The native type's size is passed along with the pointer being freed.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectRevenueCode));
		    }
		}
		
	}
}
