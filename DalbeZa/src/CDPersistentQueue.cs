/*
 * Wraps a native queue record in a managed object derived from the non-indexed persistent base.
 * Each getter and setter passes NativePtr to the matching Module1 export and then calls
 * GC.KeepAlive, so the wrapper cannot be finalized while native code still holds the pointer. The
 * fields are short flags and counts, a ushort date and a reserved byte array, and all of them pass
 * through unchanged. Disposal frees the native record through FinalizeNative only when this
 * wrapper owns it, then defers to the base Dispose.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentQueue : CDNonIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is upcast to the non-indexed base type, and the ownership flag is handed
		/// over to decide whether disposal deletes it.
		/// </summary>
		public unsafe CDPersistentQueue(global::CDPersistentQueue* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		public unsafe CDPersistentQueue(global::CDPersistentQueue* native) : base((global::CDNonIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// The new modifier hides the base factory so callers get a CDPersistentQueue; the IntPtr
		/// is taken as a queue pointer without validation.
		/// </summary>
		public static new unsafe CDPersistentQueue __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentQueue((global::CDPersistentQueue*) native, __ownsNativeInstance);
		}
		
		public static new unsafe CDPersistentQueue __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentQueue((global::CDPersistentQueue*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe DalbeZa.queuemap GetpStruct()
		{
			// A null struct pointer returns null; otherwise each call wraps the pointer in a new
			// queuemap.
			global::queuemap* retval = Module1.CDPersistentQueue_GetpStruct((global::CDPersistentQueue*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.queuemap(retval);
		}
		
		/// <summary>
		/// Returned as a raw short; callers must not assume it holds only zero or one, since no
		/// such limit is applied here.
		/// </summary>
		public unsafe short GetEmpty()
		{
			short __retval = Module1.CDPersistentQueue_GetEmpty((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetEmpty(short value)
		{
			Module1.CDPersistentQueue_SetEmpty((global::CDPersistentQueue*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returned as a raw short with no mapping to any action type.
		/// </summary>
		public unsafe short GetAction()
		{
			short __retval = Module1.CDPersistentQueue_GetAction((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetAction(short value)
		{
			Module1.CDPersistentQueue_SetAction((global::CDPersistentQueue*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The date is a raw ushort and is not turned into a DateTime here.
		/// </summary>
		public unsafe ushort GetDate()
		{
			ushort __retval = Module1.CDPersistentQueue_GetDate((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetDate(ushort value)
		{
			Module1.CDPersistentQueue_SetDate((global::CDPersistentQueue*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe short GetMaxUser()
		{
			short __retval = Module1.CDPersistentQueue_GetMaxUser((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// Any short is accepted, including zero or negative values; no range is applied on the
		/// managed side.
		/// </summary>
		public unsafe void SetMaxUser(short value)
		{
			Module1.CDPersistentQueue_SetMaxUser((global::CDPersistentQueue*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The index is forwarded unchecked; GetReservedElementCount gives the count reported by
		/// the same native queue.
		/// </summary>
		public unsafe byte GetReservedElement(int index)
		{
			byte __retval = Module1.CDPersistentQueue_GetReservedElement((global::CDPersistentQueue*) this.NativePtr, index);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe int GetReservedElementCount()
		{
			int __retval = Module1.CDPersistentQueue_GetReservedElementCount((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// The value comes first and the index second.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index)
		{
			Module1.CDPersistentQueue_SetReservedElement((global::CDPersistentQueue*) this.NativePtr, value, index);
			System.GC.KeepAlive(this);
		}
		
		public unsafe short GetProgramType()
		{
			short __retval = Module1.CDPersistentQueue_GetProgramType((global::CDPersistentQueue*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetProgramType(short value)
		{
			Module1.CDPersistentQueue_SetProgramType((global::CDPersistentQueue*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// Both branches end in a finally that calls the base Dispose, so the base cleanup runs
			// even if freeing the native queue throws.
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
		        // Clearing NativePtr first means a second dispose or a finalizer run after an
		        // explicit dispose finds null and frees nothing.
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentQueue));
		    }
		}
		
	}
}
