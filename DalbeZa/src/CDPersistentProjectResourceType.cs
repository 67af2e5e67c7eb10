/*
 * Wraps a native project resource type record in a managed object built on the indexed persistent
 * base. Each accessor casts NativePtr to the native type, calls the matching Module1 export, and
 * then calls GC.KeepAlive so the wrapper cannot be finalized while native code is still using its
 * pointer. Disposal goes through Dispose, which frees the native object through FinalizeNative
 * only when this wrapper owns it, and then lets the base class finish.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentProjectResourceType : CDIndexedPersistentObject
	{
		/// <summary>
		/// The ownership flag is passed to the base; when it is false, FinalizeNative leaves the
		/// native object alone and whoever created it must free it.
		/// </summary>
		public unsafe CDPersistentProjectResourceType(global::CDPersistentProjectResourceType* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		public unsafe CDPersistentProjectResourceType(global::CDPersistentProjectResourceType* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// Declared new so it hides the base factory of the same name and callers get this derived
		/// type; the IntPtr is reinterpreted as the native pointer with no check.
		/// </summary>
		public static new unsafe CDPersistentProjectResourceType __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentProjectResourceType((global::CDPersistentProjectResourceType*) native, __ownsNativeInstance);
		}
		
		public static new unsafe CDPersistentProjectResourceType __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentProjectResourceType((global::CDPersistentProjectResourceType*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe projectResourceType GetpStruct()
		{
			// A null native result becomes null; otherwise every call builds a fresh
			// projectResourceType over the same pointer, so two calls give two distinct wrappers
			// of one struct.
			global::projectResourceType* retval = Module1.CDPersistentProjectResourceType_GetpStruct((global::CDPersistentProjectResourceType*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.projectResourceType(retval);
		}
		
		public unsafe uint GetUniqueID()
		{
			uint __retval = Module1.CDPersistentProjectResourceType_GetUniqueID((global::CDPersistentProjectResourceType*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetUniqueID(uint value)
		{
			Module1.CDPersistentProjectResourceType_SetUniqueID((global::CDPersistentProjectResourceType*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// True means explicit disposal and false means the finalizer path; in both branches
			// the finally makes the base Dispose run even if freeing the native object throws.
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
		        // Clearing before the delete means that even if delete throws, NativePtr is
		        // already null and a later call will not try to free it again.
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectResourceType));
		    }
		}
		
	}
}
