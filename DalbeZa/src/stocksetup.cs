/*
 * Wraps a native 39-byte stocksetup record in a managed class. Its fields are read and written
 * straight from memory at fixed byte offsets, and a parallel set of methods passes the same
 * pointer to Module1 functions for get, set, padding and initialise work. A wrapper holds one raw
 * pointer and a flag saying whether it owns that memory; only an owning wrapper frees the record,
 * through Dispose. Text fields are fixed char buffers copied in and out as sbyte arrays of exact
 * length. Every call that hands the pointer to Module1 is followed by GC.KeepAlive so the wrapper
 * stays reachable until the native call returns.
 */
namespace DalbeZa {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	
	public class stocksetup : ICppInstance, IDisposable {
		/// <summary>
		/// Address of the wrapped record; every property and method dereferences it, and it becomes
		/// null once an owning wrapper frees it.
		/// </summary>
		private unsafe global::stocksetup* __native;
		
		/// <summary>
		/// True when this wrapper must free the record on dispose; false for wrappers built from a
		/// borrowed pointer.
		/// </summary>
		protected bool __ownsNativeInstance;
		
		public unsafe global::stocksetup* NativePtr {
			get {
				return this.__native;
			}
			// Swaps the pointer without freeing the old record or changing the ownership flag.
			set {
				this.__native = value;
			}
		}
		
		/// <summary>
		/// Same pointer as NativePtr, exposed as IntPtr for ICppInstance callers; setting it has
		/// the same effect as setting NativePtr.
		/// </summary>
		public unsafe virtual System.IntPtr __Instance {
			get {
				System.IntPtr result = ((System.IntPtr)this.__native);
				return result;
			}
			set {
				this.__native = ((global::stocksetup*)value.ToPointer());
			}
		}
		
		/// <summary>
		/// Takes ownership only when ownNativeInstance is true; the pointer is stored as given and
		/// no record memory is copied.
		/// </summary>
		public unsafe stocksetup(global::stocksetup* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
			this.__ownsNativeInstance = ownNativeInstance;
			this.__native = native;
		}
		
		/// <summary>
		/// Borrowing form: this wrapper never frees the pointer.
		/// </summary>
		public unsafe stocksetup(global::stocksetup* native) {
			this.__ownsNativeInstance = false;
			this.__native = native;
		}
		
		/// <summary>
		/// Factory for callers holding an IntPtr rather than a typed pointer; ownership follows the
		/// flag.
		/// </summary>
		public static unsafe DalbeZa.stocksetup __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new DalbeZa.stocksetup(((global::stocksetup*)native.ToPointer()), __ownsNativeInstance);
		}
		
		public static unsafe DalbeZa.stocksetup __CreateInstance(global::System.IntPtr native) {
			return new DalbeZa.stocksetup(((global::stocksetup*)native.ToPointer()));
		}
		
		private void DestroyInstance() {
			this.ReleaseNativeInstance();
		}
		
		/// <summary>
		/// Frees memory only when the record is owned and non-null. The field is cleared before
		/// Module1.delete runs, so a second call finds null and frees nothing. The 39 passed with
		/// the pointer matches the layout, because the last field is a short at offset 37 and 37 +
		/// 2 = 39.
		/// </summary>
		private unsafe void ReleaseNativeInstance() {
			if (this.__ownsNativeInstance) {
				global::stocksetup* ptr = this.__native;
				if ((ptr != null)) {
					global::stocksetup* __to_delete0 = ptr;
					this.__native = null;
					Module1.delete(((void*)(__to_delete0)), 39u);
				}
			}
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Nine-byte char buffer at offset 0. The getter returns a new copy, so editing the
		/// returned array leaves the record unchanged, and it returns null when no record is
		/// wrapped.
		/// </summary>
		public unsafe sbyte[] szNominalCode {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((this.__native != null)) {
					result = new sbyte[9];
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + i);
					}
				}
				return result;
			}
			set {
				// A null value is ignored and the buffer keeps its old bytes; any length other
				// than 9 throws before a byte is written.
				if ((value != null)) {
					if ((value.Length != 9)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + i) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// Second nine-byte buffer at offsets 9 to 17, directly after szNominalCode.
		/// </summary>
		public unsafe sbyte[] szUnits {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 9) != null) {
					result = new sbyte[9];
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 9));
					}
				}
				return result;
			}
			set {
				if ((value != null)) {
					if ((value.Length != 9)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + (i + 9)) = value[i];
					}
				}
			}
		}

		/// <summary>
		/// The three short fields sit at offsets 18, 20 and 22 with no gap between them, and are
		/// read and written in place with no checks.
		/// </summary>
		public unsafe short iDepartment {
			get {
				return ((short)(*(((short*)(((byte*)(this.__native)) + 18)))));
			}
			set {
				*(((short*)(((byte*)(this.__native)) + 18))) = ((short)(value));
			}
		}
		
		public unsafe short iTaxCode {
			get {
				return ((short)(*(((short*)(((byte*)(this.__native)) + 20)))));
			}
			set {
				*(((short*)(((byte*)(this.__native)) + 20))) = ((short)(value));
			}
		}
		
		public unsafe short iCategory {
			get {
				return ((short)(*(((short*)(((byte*)(this.__native)) + 22)))));
			}
			set {
				*(((short*)(((byte*)(this.__native)) + 22))) = ((short)(value));
			}
		}
		
		/// <summary>
		/// Nine bytes at offsets 24 to 32, after the three shorts (18 + 3 × 2 = 24).
		/// </summary>
		public unsafe sbyte[] szPurchaseNominalCode {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 24) != null) {
					result = new sbyte[9];
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 24));
					}
				}
				return result;
			}
			set {
				if ((value != null)) {
					if ((value.Length != 9)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 9); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + (i + 24)) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// Stored as a 4-byte int at offset 33, right after the previous buffer, so fields here are
		/// packed with no padding. The uint cast keeps the bit pattern, so values above
		/// int.MaxValue round-trip unchanged.
		/// </summary>
		public unsafe uint iECSalesNarrativeID {
			get {
				return ((uint)(*(((int*)(((byte*)(this.__native)) + 33)))));
			}
			set {
				*(((int*)(((byte*)(this.__native)) + 33))) = ((int)(value));
			}
		}
		
		/// <summary>
		/// Last field: 2 bytes at offset 37, which ends the 39-byte record.
		/// </summary>
		public unsafe short iDefaultItemType {
			get {
				return ((short)(*(((short*)(((byte*)(this.__native)) + 37)))));
			}
			set {
				*(((short*)(((byte*)(this.__native)) + 37))) = ((short)(value));
			}
		}

		/// <summary>
		/// The accessor pairs below go through Module1 functions on the same pointer instead of
		/// touching memory here. The KeepAlive after each call keeps the wrapper from being
		/// collected while native code still uses its pointer.
		/// </summary>
		public unsafe short GetDepartment() {
			short result = ((short)(Module1.ajey(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetDepartment(short value) {
			Module1.ajex(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe short GetTaxCode() {
			short result = ((short)(Module1.ajew(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetTaxCode(short value) {
			Module1.ajev(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe short GetCategory() {
			short result = ((short)(Module1.ajeu(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetCategory(short value) {
			Module1.ajet(this.__native, value);
			global::System.GC.KeepAlive(this);
		}

		public unsafe uint GetECSalesNarrativeID() {
			uint result = ((uint)(Module1.ajep(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetECSalesNarrativeID(uint value) {
			Module1.ajeo(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe short GetDefaultItemType() {
			short result = ((short)(Module1.ajen(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetDefaultItemType(short value) {
			Module1.ajem(this.__native, value);
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// RemoveSpacePadding, AddSpacePadding and Initialise pass only the pointer to Module1 and
		/// return nothing.
		/// </summary>
		public unsafe void RemoveSpacePadding() {
			Module1.ajel(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void AddSpacePadding() {
			Module1.ajek(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void Initialise() {
			Module1.ajej(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Both branches end in ReleaseNativeInstance, since DestroyInstance only forwards to it;
		/// disposing only selects the path.
		/// </summary>
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				this.DestroyInstance();
			} else {
				this.ReleaseNativeInstance();
			}
		}
		
		/// <summary>
		/// Releases the record if owned, then calls SuppressFinalize so the collector skips
		/// finalization for a wrapper already released.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
