/*
 * Gives managed code access to a native CDPersistentColumnSetting through the pointer held by the
 * CDIndexedPersistentObject base. Every getter and setter casts NativePtr to the native type,
 * hands it to one Module1 function and passes the value back or down unchanged, so all field state
 * lives in native memory and the wrapper keeps none of its own. Wrappers come from the
 * constructors or __CreateInstance, and whether Dispose later deletes the native object depends
 * only on the ownership flag given there. Once an owning wrapper is disposed NativePtr is null, so
 * accessor calls belong before disposal.
 */
namespace DalbeZa
{
	public partial class CDPersistentColumnSetting : CDIndexedPersistentObject
	{
		/// <summary>
		/// The derived native pointer is cast up to the base native type for storage;
		/// ownNativeInstance is what __Cleanup later checks before deleting it.
		/// </summary>
		public unsafe CDPersistentColumnSetting(global::CDPersistentColumnSetting* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}

		/// <summary>
		/// No ownership flag is passed here, so whether this wrapper ever frees the native object
		/// is left to the base constructor's default.
		/// </summary>
		public unsafe CDPersistentColumnSetting(global::CDPersistentColumnSetting* native)
			: base((global::CDIndexedPersistentObject*) native)
		{
		}

		/// <summary>
		/// The new modifier hides the base factory of the same signature, so callers get this
		/// derived wrapper; the IntPtr is only reinterpreted as a pointer, not copied.
		/// </summary>
		public static unsafe new CDPersistentColumnSetting __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentColumnSetting((global::CDPersistentColumnSetting*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe new CDPersistentColumnSetting __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentColumnSetting((global::CDPersistentColumnSetting*) native.ToPointer());
		}

		/// <summary>
		/// Disposal with disposing set goes through this method, which adds nothing beyond calling
		/// __Cleanup.
		/// </summary>
		private void __Cleanup0()
		{
			__Cleanup();
		}

		public unsafe columnSetting GetpStruct()
		{
			// Only the pointer returned by the native call is examined; the struct it points to is
			// not read here.
			global::columnSetting* __ret = Module1.adpl((global::CDPersistentColumnSetting *) this.NativePtr);
			// A null result yields null rather than a wrapper around a null pointer, so callers
			// must check before use.
			if (__ret == null)
			{
				// KeepAlive on each return path keeps this wrapper reachable until the native call
				// has finished, so the garbage collector cannot collect it and free an owned
				// native object while NativePtr is still in use.
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			// The struct wrapper is built with its one-argument constructor, so no ownership flag
			// for the returned pointer is passed from here.
			return new DalbeZa.columnSetting((global::columnSetting *) __ret);
		}

		public unsafe uint GetUniqueID()
		{
			uint __ret = Module1.adpk((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetUniqueID(uint value)
		{
			Module1.adpj((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetDialog()
		{
			uint __ret = Module1.adpf((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetDialog(uint value)
		{
			Module1.adpe((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// A parameterless method named GetType would hide System.Object.GetType; this getter is
		/// therefore _GetType while its setter keeps the name SetType.
		/// </summary>
		public unsafe uint _GetType()
		{
			uint __ret = Module1.adpd((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetType(uint value)
		{
			Module1.adpc((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetGrid()
		{
			uint __ret = Module1.adpb((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetGrid(uint value)
		{
			Module1.adpa((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetColumn()
		{
			uint __ret = Module1.adoz((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetColumn(uint value)
		{
			Module1.adoy((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Version is a signed int, unlike the unsigned fields around it, so negative values
		/// round-trip through these two calls.
		/// </summary>
		public unsafe int GetVersion()
		{
			int __ret = Module1.adox((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetVersion(int value)
		{
			Module1.adow((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetItemHeight()
		{
			uint __ret = Module1.adov((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetItemHeight(uint value)
		{
			Module1.adou((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetOriginalIndex()
		{
			uint __ret = Module1.adot((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetOriginalIndex(uint value)
		{
			Module1.ados((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetCurrentIndex()
		{
			uint __ret = Module1.ador((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetCurrentIndex(uint value)
		{
			Module1.adoq((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetX()
		{
			uint __ret = Module1.adop((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetX(uint value)
		{
			Module1.adoo((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetCX()
		{
			uint __ret = Module1.adon((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetCX(uint value)
		{
			Module1.adom((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Visibility crosses as an int, not a bool, so callers read and write the raw integer
		/// exactly as native code holds it.
		/// </summary>
		public unsafe int GetVisible()
		{
			int __ret = Module1.adol((global::CDPersistentColumnSetting *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetVisible(int value)
		{
			Module1.adok((global::CDPersistentColumnSetting *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Lets this method observe corrupted-state exceptions, such as access violations, raised
		/// by the native delete during cleanup.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches free the native object the same way; each finally makes sure
			// base.Dispose still runs if that cleanup throws.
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
		        // The byte count given to delete is the size of the derived native type, not of
		        // the base CDIndexedPersistentObject.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentColumnSetting));
		    }
		}
	}
}
