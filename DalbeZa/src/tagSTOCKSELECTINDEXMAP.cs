/*
 * Gives managed access to a native 66-byte index-map record through a raw pointer. Two 31-byte
 * code buffers and a record number are read and written at fixed offsets, while GetRecNo, SetRecNo
 * and the padding and initialise calls hand the pointer to Module1 functions. Ownership is fixed
 * at construction, and only an owning wrapper frees the record, once, when disposed.
 */
namespace DalbeZa {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	
	public class tagSTOCKSELECTINDEXMAP : ICppInstance, IDisposable {
		private unsafe global::tagSTOCKSELECTINDEXMAP* __native;
		
		/// <summary>
		/// Set only by the constructors; decides whether ReleaseNativeInstance frees the record.
		/// </summary>
		protected bool __ownsNativeInstance;
		
		public unsafe global::tagSTOCKSELECTINDEXMAP* NativePtr {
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
			// Replaces the pointer without releasing the old one or changing ownership.
			set {
				this.__native = ((global::tagSTOCKSELECTINDEXMAP*)value.ToPointer());
			}
		}
		
		public unsafe tagSTOCKSELECTINDEXMAP(global::tagSTOCKSELECTINDEXMAP* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
			this.__ownsNativeInstance = ownNativeInstance;
			this.__native = native;
		}
		
		/// <summary>
		/// Non-owning wrapper: disposing it leaves the record alive.
		/// </summary>
		public unsafe tagSTOCKSELECTINDEXMAP(global::tagSTOCKSELECTINDEXMAP* native) {
			this.__ownsNativeInstance = false;
			this.__native = native;
		}
		
		public static unsafe DalbeZa.tagSTOCKSELECTINDEXMAP __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new DalbeZa.tagSTOCKSELECTINDEXMAP(((global::tagSTOCKSELECTINDEXMAP*)native.ToPointer()), __ownsNativeInstance);
		}
		
		public static unsafe DalbeZa.tagSTOCKSELECTINDEXMAP __CreateInstance(global::System.IntPtr native) {
			return new DalbeZa.tagSTOCKSELECTINDEXMAP(((global::tagSTOCKSELECTINDEXMAP*)native.ToPointer()));
		}
		
		private void DestroyInstance() {
			this.ReleaseNativeInstance();
		}
		
		/// <summary>
		/// Clears __native before calling Module1.delete, so repeated disposal frees nothing more.
		/// 66 is the record size: nRecNo is 4 bytes at offset 62, and 62 + 4 = 66.
		/// </summary>
		private unsafe void ReleaseNativeInstance() {
			if (this.__ownsNativeInstance) {
				global::tagSTOCKSELECTINDEXMAP* ptr = this.__native;
				if ((ptr != null)) {
					global::tagSTOCKSELECTINDEXMAP* __to_delete0 = ptr;
					this.__native = null;
					Module1.delete(((void*)(__to_delete0)), 66u);
				}
			}
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// 31-byte buffer at offsets 0 to 30. The getter copies it into a new array, or returns
		/// null when no record is wrapped.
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
				// A null value leaves the buffer unchanged; a length other than 31 throws
				// InvalidOperationException before any byte is written.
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
		/// Second 31-byte buffer, at offsets 31 to 61.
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
		/// 4 bytes at offset 62, read as int and cast to uint, so the bit pattern is kept in both
		/// directions.
		/// </summary>
		public unsafe uint nRecNo {
			get {
				return ((uint)(*(((int*)(((byte*)(this.__native)) + 62)))));
			}
			set {
				*(((int*)(((byte*)(this.__native)) + 62))) = ((int)(value));
			}
		}
		
		/// <summary>
		/// Goes through Module1 rather than reading offset 62 here; KeepAlive holds the wrapper
		/// until the native call returns.
		/// </summary>
		public unsafe uint GetRecNo() {
			uint result = ((uint)(Module1.ajfj(this.__native)));
			global::System.GC.KeepAlive(this);
			return result;
		}
		
		public unsafe void SetRecNo(uint value) {
			Module1.ajfi(this.__native, value);
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Padding and initialise calls pass only the pointer to Module1 and return nothing.
		/// </summary>
		public unsafe void RemoveSpacePadding() {
			Module1.ajfh(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void AddSpacePadding() {
			Module1.ajfg(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		public unsafe void Initialise() {
			Module1.ajff(this.__native);
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				this.DestroyInstance();
			} else {
				this.ReleaseNativeInstance();
			}
		}
		
		/// <summary>
		/// Releases an owned record, then suppresses finalization since nothing is left to free.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
