/*
 * Exposes a native 131-byte stock selection record to managed code. Code, alternate code and
 * description buffers plus a quantity double sit at fixed packed offsets; the buffers are copied
 * out and in, and the double is read in place. GetQty, SetQty and the padding and initialise calls
 * go through Module1 with the raw pointer instead. A wrapper either owns the record and frees it
 * on Dispose, or only borrows it. Each native call is followed by GC.KeepAlive so the wrapper
 * outlives the call.
 */
namespace DalbeZa {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	
	public class tagSTOCKSELECTMAP : ICppInstance, IDisposable {
		/// <summary>
		/// Raw address of the record; null after an owning wrapper has freed it.
		/// </summary>
		private unsafe global::tagSTOCKSELECTMAP* __native;
		
		protected bool __ownsNativeInstance;
		
		public unsafe global::tagSTOCKSELECTMAP* NativePtr {
			get {
				return this.__native;
			}
			set {
				this.__native = value;
			}
		}
		
		public unsafe virtual System.IntPtr __Instance {
			get {
				System.IntPtr result = ((System.IntPtr)this.__native);
				return result;
			}
			set {
				this.__native = ((global::tagSTOCKSELECTMAP*)value.ToPointer());
			}
		}
		
		/// <summary>
		/// The flag decides whether Dispose frees the record; the pointer is stored as is.
		/// </summary>
		public unsafe tagSTOCKSELECTMAP(global::tagSTOCKSELECTMAP* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
			this.__ownsNativeInstance = ownNativeInstance;
			this.__native = native;
		}
		
		public unsafe tagSTOCKSELECTMAP(global::tagSTOCKSELECTMAP* native) {
			this.__ownsNativeInstance = false;
			this.__native = native;
		}
		
		public static unsafe DalbeZa.tagSTOCKSELECTMAP __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new DalbeZa.tagSTOCKSELECTMAP(((global::tagSTOCKSELECTMAP*)native.ToPointer()), __ownsNativeInstance);
		}
		
		/// <summary>
		/// IntPtr factory for a borrowed record; the wrapper will never free it.
		/// </summary>
		public static unsafe DalbeZa.tagSTOCKSELECTMAP __CreateInstance(global::System.IntPtr native) {
			return new DalbeZa.tagSTOCKSELECTMAP(((global::tagSTOCKSELECTMAP*)native.ToPointer()));
		}
		
		private void DestroyInstance() {
			this.ReleaseNativeInstance();
		}
		
		/// <summary>
		/// Only an owned, non-null record is freed, and the field is nulled first so a repeated
		/// call does nothing. 131 is the record length: dfQty is 8 bytes at offset 123, and 123 + 8
		/// = 131.
		/// </summary>
		private unsafe void ReleaseNativeInstance() {
			if (this.__ownsNativeInstance) {
				global::tagSTOCKSELECTMAP* ptr = this.__native;
				if ((ptr != null)) {
					global::tagSTOCKSELECTMAP* __to_delete0 = ptr;
					this.__native = null;
					Module1.delete(((void*)(__to_delete0)), 131u);
				}
			}
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// 31-byte buffer at offset 0, returned as a new array on each call, or null when no record
		/// is wrapped.
		/// </summary>
		public unsafe sbyte[] szCode {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((this.__native != null)) {
					result = new sbyte[31];
					i = 0;
					for (; (i < 31); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + i);
					}
				}
				return result;
			}
			set {
				// A null array is ignored; the length must be exactly 31, or
				// InvalidOperationException is thrown before writing.
				if ((value != null)) {
					if ((value.Length != 31)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 31); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + i) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// Alternate code at offsets 31 to 61, the same size and rules as szCode.
		/// </summary>
		public unsafe sbyte[] szAltCode {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 31) != null) {
					result = new sbyte[31];
					i = 0;
					for (; (i < 31); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 31));
					}
				}
				return result;
			}
			set {
				if ((value != null)) {
					if ((value.Length != 31)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 31); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + (i + 31)) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// 61-byte buffer at offsets 62 to 122, after the two code buffers (31 + 31 = 62).
		/// </summary>
		public unsafe sbyte[] szDesc {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 62) != null) {
					result = new sbyte[61];
					i = 0;
					for (; (i < 61); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 62));
					}
				}
				return result;
			}
			set {
				if ((value != null)) {
					if ((value.Length != 61)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 61); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + (i + 62)) = value[i];
					}
				}
			}
		}

		/// <summary>
		/// 8-byte double at offset 123 with no alignment padding, read and written directly.
		/// </summary>
		public unsafe double dfQty {
			get {
				return ((double)(*(((double*)(((byte*)(this.__native)) + 123)))));
			}
			set {
				*(((double*)(((byte*)(this.__native)) + 123))) = value;
			}
		}
		
		/// <summary>
		/// Calls Module1 with the pointer instead of reading offset 123 here; KeepAlive keeps the
		/// wrapper reachable through the call.
		/// </summary>
		public unsafe double GetQty() {
			double result = ((double)(Module1.ajfu(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetQty(double value) {
			Module1.ajft(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// These three calls pass only the pointer and return nothing.
		/// </summary>
		public unsafe void RemoveSpacePadding() {
			Module1.ajfs(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void AddSpacePadding() {
			Module1.ajfr(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void Initialise() {
			Module1.ajfq(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// DestroyInstance only forwards to ReleaseNativeInstance, so both branches do the same
		/// release.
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
		/// Releases first, then suppresses finalization for this wrapper.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
