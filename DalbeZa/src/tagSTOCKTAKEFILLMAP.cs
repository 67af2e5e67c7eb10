/*
 * Maps a native 166-byte stock-take record into managed properties. Four char buffers (31, 61, 11
 * and 31 bytes) and four doubles are reached by fixed offsets from one raw pointer. Parallel
 * Get/Set methods and the padding and initialise calls pass that pointer to Module1 instead.
 * Buffers are copied out into fresh arrays or written back whole, while the doubles are read and
 * written in place. The wrapper frees the record only if it was built as owner, and only once, on
 * Dispose.
 */
namespace DalbeZa {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	
	public class tagSTOCKTAKEFILLMAP : ICppInstance, IDisposable {
		/// <summary>
		/// Pointer that every accessor dereferences; it becomes null after an owning release.
		/// </summary>
		private unsafe global::tagSTOCKTAKEFILLMAP* __native;
		
		/// <summary>
		/// Ownership flag, read when the record is released.
		/// </summary>
		protected bool __ownsNativeInstance;
		
		public unsafe global::tagSTOCKTAKEFILLMAP* NativePtr {
			get {
				return this.__native;
			}
			set {
				this.__native = value;
			}
		}
		
		/// <summary>
		/// IntPtr view of the same pointer for ICppInstance; the setter retargets the wrapper but
		/// keeps the ownership flag.
		/// </summary>
		public unsafe virtual System.IntPtr __Instance {
			get {
				System.IntPtr result = ((System.IntPtr)this.__native);
				return result;
			}
			set {
				this.__native = ((global::tagSTOCKTAKEFILLMAP*)value.ToPointer());
			}
		}
		
		/// <summary>
		/// Owning when ownNativeInstance is true; no copy of the record is made.
		/// </summary>
		public unsafe tagSTOCKTAKEFILLMAP(global::tagSTOCKTAKEFILLMAP* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
			this.__ownsNativeInstance = ownNativeInstance;
			this.__native = native;
		}
		
		public unsafe tagSTOCKTAKEFILLMAP(global::tagSTOCKTAKEFILLMAP* native) {
			this.__ownsNativeInstance = false;
			this.__native = native;
		}
		
		/// <summary>
		/// Wraps a raw IntPtr; ownership follows the flag, as with the constructor.
		/// </summary>
		public static unsafe DalbeZa.tagSTOCKTAKEFILLMAP __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new DalbeZa.tagSTOCKTAKEFILLMAP(((global::tagSTOCKTAKEFILLMAP*)native.ToPointer()), __ownsNativeInstance);
		}
		
		public static unsafe DalbeZa.tagSTOCKTAKEFILLMAP __CreateInstance(global::System.IntPtr native) {
			return new DalbeZa.tagSTOCKTAKEFILLMAP(((global::tagSTOCKTAKEFILLMAP*)native.ToPointer()));
		}
		
		private void DestroyInstance() {
			this.ReleaseNativeInstance();
		}
		
		/// <summary>
		/// Frees only owned, non-null records and nulls the field first, so a second Dispose frees
		/// nothing. 166 equals the end of the layout: dfAdjust is 8 bytes at offset 158, and 158 +
		/// 8 = 166.
		/// </summary>
		private unsafe void ReleaseNativeInstance() {
			if (this.__ownsNativeInstance) {
				global::tagSTOCKTAKEFILLMAP* ptr = this.__native;
				if ((ptr != null)) {
					global::tagSTOCKTAKEFILLMAP* __to_delete0 = ptr;
					this.__native = null;
					Module1.delete(((void*)(__to_delete0)), 166u);
				}
			}
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// 31 bytes at offsets 0 to 30. The getter returns a new copy, or null when no record is
		/// wrapped.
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
				// A null value is skipped; any length other than 31 throws
				// InvalidOperationException with nothing written.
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
		/// 61 bytes at offsets 31 to 91.
		/// </summary>
		public unsafe sbyte[] szDetails {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 31) != null) {
					result = new sbyte[61];
					i = 0;
					for (; (i < 61); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 31));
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
						*(((sbyte*)(this.__native)) + (i + 31)) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// 11 bytes at offsets 92 to 102 (31 + 61 = 92); like the other buffers, the setter demands
		/// exactly 11 bytes.
		/// </summary>
		public unsafe sbyte[] szDate {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 92) != null) {
					result = new sbyte[11];
					i = 0;
					for (; (i < 11); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 92));
					}
				}
				return result;
			}
			set {
				if ((value != null)) {
					if ((value.Length != 11)) {
						throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
					}
					global::System.Int32 i;
					i = 0;
					for (; (i < 11); i = (i + 1)) {
						*(((sbyte*)(this.__native)) + (i + 92)) = value[i];
					}
				}
			}
		}
		
		/// <summary>
		/// 31 bytes at offsets 103 to 133, the last buffer before the doubles (92 + 11 = 103).
		/// </summary>
		public unsafe sbyte[] szRef {
			get {
				global::System.Int32 i;
				sbyte[] result = default(sbyte[]);
				if ((((byte*)(this.__native)) + 103) != null) {
					result = new sbyte[31];
					i = 0;
					for (; (i < 31); i = (i + 1)) {
						result[i] = *(((sbyte*)(this.__native)) + (i + 103));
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
						*(((sbyte*)(this.__native)) + (i + 103)) = value[i];
					}
				}
			}
		}

		/// <summary>
		/// The four doubles follow each other every 8 bytes from offset 134, with no padding
		/// between them: dfQty at 134, dfCostPrice at 142, dfInStock at 150 and dfAdjust at 158.
		/// </summary>
		public unsafe double dfQty {
			get {
				return ((double)(*(((double*)(((byte*)(this.__native)) + 134)))));
			}
			set {
				*(((double*)(((byte*)(this.__native)) + 134))) = value;
			}
		}
		
		public unsafe double dfCostPrice {
			get {
				return ((double)(*(((double*)(((byte*)(this.__native)) + 142)))));
			}
			set {
				*(((double*)(((byte*)(this.__native)) + 142))) = value;
			}
		}
		
		public unsafe double dfInStock {
			get {
				return ((double)(*(((double*)(((byte*)(this.__native)) + 150)))));
			}
			set {
				*(((double*)(((byte*)(this.__native)) + 150))) = value;
			}
		}
		
		/// <summary>
		/// Final field; its end at byte 166 sets the size passed to Module1.delete.
		/// </summary>
		public unsafe double dfAdjust {
			get {
				return ((double)(*(((double*)(((byte*)(this.__native)) + 158)))));
			}
			set {
				*(((double*)(((byte*)(this.__native)) + 158))) = value;
			}
		}
		
		/// <summary>
		/// The Get/Set pairs below call Module1 with the pointer rather than reading the offsets
		/// above. Each call is followed by KeepAlive so the wrapper stays reachable during the
		/// native call.
		/// </summary>
		public unsafe double GetQty() {
			double result = ((double)(Module1.ajdw(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetQty(double value) {
			Module1.ajdv(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe double GetCostPrice() {
			double result = ((double)(Module1.ajdu(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetCostPrice(double value) {
			Module1.ajdt(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe double GetInStock() {
			double result = ((double)(Module1.ajds(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetInStock(double value) {
			Module1.ajdr(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe double GetAdjust() {
			double result = ((double)(Module1.ajdq(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetAdjust(double value) {
			Module1.ajdp(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Padding and initialise calls take only the pointer and return nothing.
		/// </summary>
		public unsafe void RemoveSpacePadding() {
			Module1.ajdo(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void AddSpacePadding() {
			Module1.ajdn(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void Initialise() {
			Module1.ajdm(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Both branches reach ReleaseNativeInstance; DestroyInstance adds nothing more.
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
		/// Releases first, then calls SuppressFinalize, so finalization is skipped only once the
		/// record has been handled.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
