/*
 * Wraps a native CDPersistentContactHistory so managed code can read and write its fields through
 * NativePtr, the pointer kept by the CDIndexedPersistentObject base. Each accessor casts that
 * pointer, makes exactly one Module1 call and then calls GC.KeepAlive, so the wrapper holds no
 * copies of field values. Two members, the address and notes element counts, are read-only in this
 * class. GetpStruct returns the underlying native struct as its own wrapper, or null when the
 * native side returns none. Dispose deletes the native object only when this wrapper was created
 * as its owner, after which NativePtr is null and accessors should no longer be called.
 */
namespace DalbeZa
{
	public partial class CDPersistentContactHistory : CDIndexedPersistentObject
	{
		/// <summary>
		/// The pointer is kept as the base native type; ownNativeInstance controls whether
		/// __Cleanup deletes it.
		/// </summary>
		public unsafe CDPersistentContactHistory(global::CDPersistentContactHistory* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
		{
		}

		/// <summary>
		/// No ownership flag is given, so ownership here follows the base constructor's default.
		/// </summary>
		public unsafe CDPersistentContactHistory(global::CDPersistentContactHistory* native)
			: base((global::CDIndexedPersistentObject*) native)
		{
		}

		/// <summary>
		/// Hides the base factory so callers receive this derived type; the IntPtr is
		/// reinterpreted, not copied.
		/// </summary>
		public static unsafe new CDPersistentContactHistory __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
		{
			return new CDPersistentContactHistory((global::CDPersistentContactHistory*) native.ToPointer(), __ownsNativeInstance);
		}

		public static unsafe new CDPersistentContactHistory __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentContactHistory((global::CDPersistentContactHistory*) native.ToPointer());
		}

		private void __Cleanup0()
		{
			__Cleanup();
		}

		public unsafe contactHistory GetpStruct()
		{
			global::contactHistory* __ret = Module1.adkq((global::CDPersistentContactHistory *) this.NativePtr);
			// A null struct pointer from native code yields null, so callers must check the result
			// before using it.
			if (__ret == null)
			{
				// KeepAlive on each path keeps this wrapper reachable until the native call
				// returns, so an owned native object cannot be collected and freed while NativePtr
				// is in use.
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			// The returned wrapper is built with the one-argument constructor, so this method
			// passes no ownership of the struct.
			return new DalbeZa.contactHistory((global::contactHistory *) __ret);
		}

		public unsafe uint GetUniqueID()
		{
			uint __ret = Module1.adkp((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetUniqueID(uint value)
		{
			Module1.adko((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// SalPur is a signed byte and passes both ways without any range check.
		/// </summary>
		public unsafe sbyte GetSalPur()
		{
			sbyte __ret = Module1.adkn((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetSalPur(sbyte value)
		{
			Module1.adkm((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// The major contact type crosses here as a plain uint, not as an enum value.
		/// </summary>
		public unsafe uint GetMajorContactType()
		{
			uint __ret = Module1.adki((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetMajorContactType(uint value)
		{
			Module1.adkh((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetContactType()
		{
			uint __ret = Module1.adkg((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetContactType(uint value)
		{
			Module1.adkf((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Dates cross as ushort values with no conversion to a DateTime in this wrapper.
		/// </summary>
		public unsafe ushort GetContactDate()
		{
			ushort __ret = Module1.adke((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetContactDate(ushort value)
		{
			Module1.adkd((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe short GetStyle()
		{
			short __ret = Module1.adjw((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetStyle(short value)
		{
			Module1.adjv((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe short GetLocation()
		{
			short __ret = Module1.adju((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetLocation(short value)
		{
			Module1.adjt((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetOutcome()
		{
			uint __ret = Module1.adjp((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetOutcome(uint value)
		{
			Module1.adjo((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Money amounts cross as double, so they carry binary floating-point rounding rather than
		/// exact decimal values.
		/// </summary>
		public unsafe double GetPromisedPayment()
		{
			double __ret = Module1.adjn((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetPromisedPayment(double value)
		{
			Module1.adjm((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe ushort GetPromisedDate()
		{
			ushort __ret = Module1.adjl((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetPromisedDate(ushort value)
		{
			Module1.adjk((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe ushort GetFollowUpDate()
		{
			ushort __ret = Module1.adjj((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetFollowUpDate(ushort value)
		{
			Module1.adji((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetOffset()
		{
			uint __ret = Module1.adjh((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetOffset(uint value)
		{
			Module1.adjg((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Balance is a double like PromisedPayment and passes through unchanged.
		/// </summary>
		public unsafe double GetBalance()
		{
			double __ret = Module1.adjf((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetBalance(double value)
		{
			Module1.adje((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Start, End and Duration each have their own native accessor; this wrapper does not
		/// derive any one from the other two.
		/// </summary>
		public unsafe int GetStart()
		{
			int __ret = Module1.adjd((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetStart(int value)
		{
			Module1.adjc((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe int GetEnd()
		{
			int __ret = Module1.adjb((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetEnd(int value)
		{
			Module1.adja((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe int GetDuration()
		{
			int __ret = Module1.adiz((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetDuration(int value)
		{
			Module1.adiy((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		public unsafe uint GetFollowUpEventID()
		{
			uint __ret = Module1.adix((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetFollowUpEventID(uint value)
		{
			Module1.adiw((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Only a getter is shown for this count, so managed code here can read it but not set it.
		/// </summary>
		public unsafe int GetAddressElementCount()
		{
			int __ret = Module1.adiq((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// The follow-up time is a double, while the follow-up date above is a ushort; the two are
		/// read and written separately.
		/// </summary>
		public unsafe double GetFollowUpTime()
		{
			double __ret = Module1.adio((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetFollowUpTime(double value)
		{
			Module1.adin((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Like the address count, the notes count has a getter only in this class.
		/// </summary>
		public unsafe int GetNotesElementCount()
		{
			int __ret = Module1.adik((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Invoiced is a short rather than a bool, passed through as its raw value.
		/// </summary>
		public unsafe short GetInvoiced()
		{
			short __ret = Module1.adii((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetInvoiced(short value)
		{
			Module1.adih((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// HasExternalLink is likewise a short, so callers see the native integer, not true or
		/// false.
		/// </summary>
		public unsafe short GetHasExternalLink()
		{
			short __ret = Module1.adig((global::CDPersistentContactHistory *) this.NativePtr);
			System.GC.KeepAlive(this);
			return __ret;
		}

		public unsafe void SetHasExternalLink(short value)
		{
			Module1.adif((global::CDPersistentContactHistory *) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Opts this method into seeing corrupted-state exceptions, such as access violations, from
		/// the native delete.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches run the same cleanup; each finally makes sure base.Dispose runs even
			// when deleting the native object throws.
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
		        // The size given to delete is that of the derived native type, not of the base.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentContactHistory));
		    }
		}
	}
}
