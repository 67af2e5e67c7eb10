/*
 * Exposes a native non-indexed record through a managed class. Each accessor forwards NativePtr to
 * a single Module1 function and returns or stores the value unchanged. Ownership is fixed when the
 * wrapper is built, and Dispose on either path ends in artl, which frees an owned native object
 * once and then nulls NativePtr.
 */
using DalbeZa;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
	public partial class CDPersistentIntraStatRecord : CDNonIndexedPersistentObject {
		
		/// <summary>
		/// Passes the pointer, cast to the non-indexed base type, and the one-byte ownership flag
		/// to the base. Only an owning wrapper has its native object deleted by artl.
		/// </summary>
		public unsafe CDPersistentIntraStatRecord(global::CDPersistentIntraStatRecord * native, [MarshalAsAttribute(UnmanagedType.U1 )]  bool ownNativeInstance) : 
				base((global::CDNonIndexedPersistentObject *) native, ownNativeInstance) {
		}

		/// <summary>
		/// Leaves ownership to the default chosen by the one-argument base constructor.
		/// </summary>
		public unsafe CDPersistentIntraStatRecord(global::CDPersistentIntraStatRecord * native) : 
				base((global::CDNonIndexedPersistentObject *) native) {
		}
		
		
		/// <summary>
		/// Does no null check, so a zero IntPtr yields a wrapper holding a null NativePtr.
		/// </summary>
		public  static unsafe CDPersistentIntraStatRecord __CreateInstance(System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1 )]  bool __ownsNativeInstance) {
			return new CDPersistentIntraStatRecord((global::CDPersistentIntraStatRecord *) native.ToPointer(), __ownsNativeInstance);
		}

		public  static unsafe CDPersistentIntraStatRecord __CreateInstance(System.IntPtr native) {
			return new CDPersistentIntraStatRecord((global::CDPersistentIntraStatRecord *) native.ToPointer());
		}		
			

		
		private void DestroyManaged() {
			artn();
		}

		/// <summary>
		/// Wraps the returned pointer in a new intraStatRecord, or returns null when Module1
		/// returns a null pointer. KeepAlive runs on both paths so this wrapper stays reachable,
		/// and its native object unfreed, until the call has finished.
		/// </summary>
		public  unsafe intraStatRecord GetpStruct () {
			global::intraStatRecord * __ret = Module1.acaa((global::CDPersistentIntraStatRecord *) NativePtr );

			if (__ret == null) {
				GC.KeepAlive(this);
				return null;
			}
			GC.KeepAlive(this);
			return new intraStatRecord(__ret);	
		}
		
		 /// <summary>
		 /// The accessors that follow share one pattern: NativePtr goes to a dedicated Module1
		 /// function, the value passes through as is, and KeepAlive follows the call.
		 /// </summary>
		 public  unsafe double GetQuantity () {
						double __ret = global::Module1.abzq((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetQuantity (double value) {
						global::Module1.abzp((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetNetMass () {
						double __ret = global::Module1.abzi((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetNetMass (double value) {
						global::Module1.abzh((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetGoodsValue () {
						double __ret = global::Module1.abzg((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetGoodsValue (double value) {
						global::Module1.abzf((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetUnits () {
						double __ret = global::Module1.abzb((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetUnits (double value) {
						global::Module1.abza((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 /// <summary>
		 /// Filled is an unsigned 32-bit value, from 0 to 4294967295.
		 /// </summary>
		 public  unsafe uint GetFilled () {
						uint __ret = global::Module1.abyt((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetFilled (uint value) {
						global::Module1.abys((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetQtyOrdered () {
						double __ret = global::Module1.abyr((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetQtyOrdered (double value) {
						global::Module1.abyq((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetQtyAlreadyDelivered () {
						double __ret = global::Module1.abyp((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetQtyAlreadyDelivered (double value) {
						global::Module1.abyo((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetQtyToConfirm () {
						double __ret = global::Module1.abyn((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 /// <summary>
		 /// Setting QtyToConfirm does not touch QtyOrdered or QtyAlreadyDelivered. Each setter
		 /// writes only its own field, so callers must keep these quantities consistent themselves.
		 /// </summary>
		 public  unsafe void SetQtyToConfirm (double value) {
						global::Module1.abym((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 /// <summary>
		 /// Period is an unsigned 16-bit value; a caller casting an int of 65536 in an unchecked
		 /// context stores 0.
		 /// </summary>
		 public  unsafe ushort GetPeriod () {
						ushort __ret = global::Module1.abyl((global::CDPersistentIntraStatRecord *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetPeriod (ushort value) {
						global::Module1.abyk((global::CDPersistentIntraStatRecord *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		[HandleProcessCorruptedStateExceptionsAttribute ]
		protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1 )]  bool disposing) {
	 		// The disposing branch goes through DestroyManaged and the finalizing branch calls
	 		// artn directly. Both reach base.Dispose in finally, so base cleanup still happens if
	 		// freeing throws.
	 		if (disposing)  {
				try {
					DestroyManaged();
				}
				finally {
					base.Dispose(disposing);
				}
	      	}
	      	else  {
				try {
					artn();
				}
				finally {
					base.Dispose(disposing);
				}
	      	}
	   	}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void artn()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The size handed to delete is that of the native record type, cast to uint.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentIntraStatRecord));
		    }
		}
	}
}
