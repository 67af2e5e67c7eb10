/*
 * Wraps a native intake record behind a managed class. A pointer to the native object comes in
 * through a constructor or __CreateInstance, and each accessor hands that pointer to one Module1
 * function, passing values through unchanged. The ownership flag set at construction decides
 * whether the native object is ever freed. Dispose, on either path, reaches artl, which frees an
 * owned object at most once and sets NativePtr to null. After that, any accessor passes a null
 * pointer to Module1.
 */
using DalbeZa;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
	public partial class CDPersistentGoodsReceived : CDIndexedPersistentObject {
		
		/// <summary>
		/// Casts the pointer to the indexed base type and gives it to the base constructor along
		/// with the ownership flag. The flag is marshalled as one byte and decides whether artl
		/// later frees the native object or leaves it to whoever created it.
		/// </summary>
		public unsafe CDPersistentGoodsReceived(global::CDPersistentGoodsReceived * native, [MarshalAsAttribute(UnmanagedType.U1 )]  bool ownNativeInstance) : 
				base((global::CDIndexedPersistentObject *) native, ownNativeInstance) {
		}

		/// <summary>
		/// No ownership flag is passed here, so whether this wrapper frees the native object is
		/// whatever the one-argument base constructor sets.
		/// </summary>
		public unsafe CDPersistentGoodsReceived(global::CDPersistentGoodsReceived * native) : 
				base((global::CDIndexedPersistentObject *) native) {
		}
		
		
		/// <summary>
		/// Converts an untyped IntPtr to a typed pointer and wraps it. There is no null check, so
		/// IntPtr.Zero yields a wrapper whose NativePtr is null rather than a null reference.
		/// </summary>
		public  static unsafe CDPersistentGoodsReceived __CreateInstance(System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1 )]  bool __ownsNativeInstance) {
			return new CDPersistentGoodsReceived((global::CDPersistentGoodsReceived *) native.ToPointer(), __ownsNativeInstance);
		}

		public  static unsafe CDPersistentGoodsReceived __CreateInstance(System.IntPtr native) {
			return new CDPersistentGoodsReceived((global::CDPersistentGoodsReceived *) native.ToPointer());
		}		
			

		
		/// <summary>
		/// Reached only on the disposing path of Dispose; it does nothing beyond freeing the native
		/// object through artl.
		/// </summary>
		private void DestroyManaged() {
			artl();
		}

		/// <summary>
		/// Returns a fresh tagGOODSNOTESMAP wrapper around the pointer Module1 gives back, or null
		/// when that pointer is null, so callers never receive a wrapper over nothing. Each call
		/// builds a new managed object, even when the native pointer is the same.
		/// </summary>
		public  unsafe tagGOODSNOTESMAP GetpStruct () {
			global::tagGOODSNOTESMAP * __ret = Module1.accq((global::CDPersistentGoodsReceived *) NativePtr );

			if (__ret == null) {
				// GC.KeepAlive keeps this wrapper reachable until the native call has returned.
				// Without it, the wrapper could be collected, and its native object freed, while
				// NativePtr is still being used.
				GC.KeepAlive(this);
				return null;
			}
			GC.KeepAlive(this);
			return new tagGOODSNOTESMAP(__ret);	
		}
		
		 /// <summary>
		 /// Every getter below passes NativePtr to its own Module1 function and returns the result
		 /// unconverted. Every setter passes NativePtr and the value the same way, then calls
		 /// KeepAlive for the reason given in GetpStruct.
		 /// </summary>
		 public  unsafe int GetOrderNo () {
						int __ret = global::Module1.accp((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetOrderNo (int value) {
						global::Module1.acco((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe int GetGoodsNo () {
						int __ret = global::Module1.accn((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetGoodsNo (int value) {
						global::Module1.accm((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe int GetItemNo () {
						int __ret = global::Module1.accl((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetItemNo (int value) {
						global::Module1.acck((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 /// <summary>
		 /// POPItemNo is a signed 16-bit number, so only -32768 to 32767 fits. A caller casting a
		 /// wider int in an unchecked context wraps it, e.g. 40000 becomes -25536.
		 /// </summary>
		 public  unsafe short GetPOPItemNo () {
						short __ret = global::Module1.accg((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetPOPItemNo (short value) {
						global::Module1.accf((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 /// <summary>
		 /// Posted is unsigned 16-bit, so it holds 0 to 65535.
		 /// </summary>
		 public  unsafe ushort GetPosted () {
						ushort __ret = global::Module1.acbv((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetPosted (ushort value) {
						global::Module1.acbu((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetQty () {
						double __ret = global::Module1.acbt((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetQty (double value) {
						global::Module1.acbs((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetOrdered () {
						double __ret = global::Module1.acbr((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetOrdered (double value) {
						global::Module1.acbq((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetToDeliver () {
						double __ret = global::Module1.acbp((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetToDeliver (double value) {
						global::Module1.acbo((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetReceived () {
						double __ret = global::Module1.acbn((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 /// <summary>
		 /// Setting Received writes that one field only. Nothing here recomputes Balance or
		 /// ToDeliver, so a caller that needs the quantity fields to agree must set each one
		 /// itself.
		 /// </summary>
		 public  unsafe void SetReceived (double value) {
						global::Module1.acbm((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetBalance () {
						double __ret = global::Module1.acbl((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetBalance (double value) {
						global::Module1.acbk((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe uint Getext () {
						uint __ret = global::Module1.acbj((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void Setext (uint value) {
						global::Module1.acbi((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe uint Getprev () {
						uint __ret = global::Module1.acbh((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void Setprev (uint value) {
						global::Module1.acbg((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe int GetModify () {
						int __ret = global::Module1.acbf((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetModify (int value) {
						global::Module1.acbe((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe double GetDateTimeStamp () {
						double __ret = global::Module1.acbd((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetDateTimeStamp (double value) {
						global::Module1.acbc((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe uint GetProjectID () {
						uint __ret = global::Module1.acbb((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetProjectID (uint value) {
						global::Module1.acba((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		 public  unsafe uint GetCostCodeID () {
						uint __ret = global::Module1.acaz((global::CDPersistentGoodsReceived *) NativePtr );

			GC.KeepAlive(this);
						return __ret;
					}
			
		 public  unsafe void SetCostCodeID (uint value) {
						global::Module1.acay((global::CDPersistentGoodsReceived *) NativePtr , value);
			GC.KeepAlive(this);
					}
			
		/// <summary>
		/// The attribute opts this method in to handling corrupted-state exceptions, such as access
		/// violations raised by native code.
		/// </summary>
		[HandleProcessCorruptedStateExceptionsAttribute ]
		protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1 )]  bool disposing) {
	 		// Both branches end with base.Dispose inside finally, so the base class still cleans
	 		// up if freeing throws. The disposing branch goes through DestroyManaged, and the
	 		// finalizing branch calls artl directly; the effect on the native object is the same.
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
					artl();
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
		private unsafe void artl()
		{
		    // A wrapper built without ownership never frees anything, even when disposed, so the
		    // native object stays alive for its owner.
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        // The size passed is that of the native type, not of this managed class, and it is
		        // cast to uint for the delete call.
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentGoodsReceived));
		    }
		}
	}
}
