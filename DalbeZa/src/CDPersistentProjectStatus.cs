/*
 * Wraps a native project status record, exposing three short flags, a unique ID and a reserved
 * byte array through Module1 exports. Each accessor passes NativePtr to native code and then calls
 * GC.KeepAlive, so the wrapper stays reachable and its finalizer cannot free the record mid-call.
 * Values pass through unchanged: setters do no range checks, and getters return exactly what
 * native code reports. Disposal frees the native record only if this wrapper owns it, and then
 * always defers to the indexed persistent base.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentProjectStatus : CDIndexedPersistentObject
	{
		/// <summary>
		/// A false ownership flag makes this a view over a native record owned elsewhere;
		/// FinalizeNative will then skip the delete.
		/// </summary>
		public unsafe CDPersistentProjectStatus(global::CDPersistentProjectStatus* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		public unsafe CDPersistentProjectStatus(global::CDPersistentProjectStatus* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// Hides the base factory so the returned object has this type; the IntPtr is reinterpreted
		/// directly as the native status pointer.
		/// </summary>
		public static new unsafe CDPersistentProjectStatus __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentProjectStatus((global::CDPersistentProjectStatus*) native, __ownsNativeInstance);
		}
		
		public static new unsafe CDPersistentProjectStatus __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentProjectStatus((global::CDPersistentProjectStatus*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe projectStatus GetpStruct()
		{
			// A null native struct pointer yields null; otherwise a new projectStatus wrapper is
			// created over that pointer on every call.
			global::projectStatus* retval = Module1.CDPersistentProjectStatus_GetpStruct((global::CDPersistentProjectStatus*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.projectStatus(retval);
		}
		
		public unsafe uint GetUniqueID()
		{
			uint __retval = Module1.CDPersistentProjectStatus_GetUniqueID((global::CDPersistentProjectStatus*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetUniqueID(uint value)
		{
			Module1.CDPersistentProjectStatus_SetUniqueID((global::CDPersistentProjectStatus*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The short is returned as native code stores it; no mapping to bool or enum is applied
		/// here.
		/// </summary>
		public unsafe short GetDefault()
		{
			short __retval = Module1.CDPersistentProjectStatus_GetDefault((global::CDPersistentProjectStatus*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetDefault(short value)
		{
			Module1.CDPersistentProjectStatus_SetDefault((global::CDPersistentProjectStatus*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe short GetPostings()
		{
			short __retval = Module1.CDPersistentProjectStatus_GetPostings((global::CDPersistentProjectStatus*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetPostings(short value)
		{
			Module1.CDPersistentProjectStatus_SetPostings((global::CDPersistentProjectStatus*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe short GetDeletion()
		{
			short __retval = Module1.CDPersistentProjectStatus_GetDeletion((global::CDPersistentProjectStatus*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetDeletion(short value)
		{
			Module1.CDPersistentProjectStatus_SetDeletion((global::CDPersistentProjectStatus*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The managed side does not check index against any bound; GetReservedElementCount reports
		/// the count from the same native object.
		/// </summary>
		public unsafe byte GetReservedElement(int index)
		{
			byte __retval = Module1.CDPersistentProjectStatus_GetReservedElement((global::CDPersistentProjectStatus*) this.NativePtr, index);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe int GetReservedElementCount()
		{
			int __retval = Module1.CDPersistentProjectStatus_GetReservedElementCount((global::CDPersistentProjectStatus*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// The value comes before the index, the reverse of the getter's single argument, so
		/// swapped arguments still compile as byte and int.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index)
		{
			Module1.CDPersistentProjectStatus_SetReservedElement((global::CDPersistentProjectStatus*) this.NativePtr, value, index);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// Whichever path runs, the finally guarantees the base Dispose is reached even when
			// freeing the native record throws.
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
		        // NativePtr is nulled before the delete, so any later accessor call passes null to
		        // native code rather than a freed address.
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectStatus));
		    }
		}
		
	}
}
