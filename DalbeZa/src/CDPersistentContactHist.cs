/*
 * Lets managed code read and write the fields of a native CDPersistentContactHist, each accessor
 * casting NativePtr and making one Module1 call. Values are returned and stored exactly as native
 * code holds them: dates as 16-bit unsigned numbers, times and durations as ints, flags as small
 * integers. GetpStruct wraps the underlying native struct, returning null when there is none.
 * Whether Dispose deletes the native object depends only on the ownership flag given at
 * construction.
 */
namespace DalbeZa
{
	public partial class CDPersistentContactHist : CDIndexedPersistentObject
	{
		/// <summary>
		/// Stores the pointer under the base native type; ownNativeInstance is the flag __Cleanup
		/// checks before deleting.
		/// </summary>
		public unsafe CDPersistentContactHist(global::CDPersistentContactHist* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}

		public unsafe CDPersistentContactHist(global::CDPersistentContactHist* native)
			: base((global::CDIndexedPersistentObject*) native)
		{
		}

		/// <summary>
		/// Hides the base factory with the same signature; the IntPtr's address is wrapped as is.
		/// </summary>
		public static unsafe new CDPersistentContactHist __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentContactHist((global::CDPersistentContactHist*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe new CDPersistentContactHist __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentContactHist((global::CDPersistentContactHist*) native.ToPointer());
		}

		private void __Cleanup0()
		{
			__Cleanup();
		}

		public unsafe contacthistmap GetpStruct()
		{
			global::contacthistmap* __ret = Module1.admi((global::CDPersistentContactHist *) this.NativePtr);
			// A null native pointer gives a null result rather than a wrapper around null.
			if (__ret == null)
			{
				// KeepAlive keeps this wrapper reachable until the native call completes, so the
				// garbage collector cannot free an owned native object while it is being read.
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.contacthistmap((global::contacthistmap *) __ret);
		}

		/// <summary>
		/// A parameterless GetType would hide System.Object.GetType, so this getter is _GetType
		/// while the setter stays SetType; the value is a signed byte.
		/// </summary>
		public unsafe sbyte _GetType()
		{
			sbyte __ret = Module1.admh((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetType(sbyte value)
		{
			Module1.admg((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Dates cross as ushort with no conversion to a DateTime at this layer.
		/// </summary>
		public unsafe ushort GetFollowUpDate()
		{
			ushort __ret = Module1.adlt((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetFollowUpDate(ushort value)
		{
			Module1.adls((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe ushort GetCallDate()
		{
			ushort __ret = Module1.adlr((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetCallDate(ushort value)
		{
			Module1.adlq((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetOffset()
		{
			uint __ret = Module1.adlp((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetOffset(uint value)
		{
			Module1.adlo((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Start, End and Duration each have their own native accessor; this wrapper does not
		/// compute any one of them from the others.
		/// </summary>
		public unsafe int GetStart()
		{
			int __ret = Module1.adln((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetStart(int value)
		{
			Module1.adlm((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe int GetEnd()
		{
			int __ret = Module1.adll((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetEnd(int value)
		{
			Module1.adlk((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe int GetDuration()
		{
			int __ret = Module1.adlj((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetDuration(int value)
		{
			Module1.adli((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// BillPosted is a short rather than a bool; its raw value passes through unchanged.
		/// </summary>
		public unsafe short GetBillPosted()
		{
			short __ret = Module1.adlh((global::CDPersistentContactHist *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetBillPosted(short value)
		{
			Module1.adlg((global::CDPersistentContactHist *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches free the native object alike; each finally still runs base.Dispose if
			// that cleanup throws.
			if (disposing)
				try
				{
					__Cleanup0();
				}
				finally
				{
					base.Dispose(true);
				}
			else
				try
				{
					__Cleanup();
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
		private unsafe void __Cleanup()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The byte count given to delete is the size of the derived native type.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentContactHist));
		    }
		}
	}
}
