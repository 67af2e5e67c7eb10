/*
 * Wraps a native payment record whose fields are two double amounts, a ushort payment date and two
 * enum values. Getters and setters forward NativePtr to Module1 exports, and the enums are
 * converted between the managed and native enum types by plain casts. Every accessor calls
 * GC.KeepAlive after the native call so the finalizer cannot free the record while it is in use.
 * Dispose frees the native record only when this wrapper owns it, then lets the indexed persistent
 * base finish.
 */
using CDIntPtr = System.IntPtr;
using CDEmbeddedPtr = System.IntPtr;
using CDStructPtr = System.IntPtr;
namespace DalbeZa
{
	public unsafe partial class CDPersistentProtxPayment : CDIndexedPersistentObject
	{
		/// <summary>
		/// With the ownership flag false, disposal leaves the native payment record in place for
		/// its real owner.
		/// </summary>
		public unsafe CDPersistentProtxPayment(global::CDPersistentProtxPayment* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}
		
		public unsafe CDPersistentProtxPayment(global::CDPersistentProtxPayment* native) : base((global::CDIndexedPersistentObject*)native)
		{
		}
		
		/// <summary>
		/// Hides the base factory with new so the result has this type; the address is cast to the
		/// native payment type with no check.
		/// </summary>
		public static new unsafe CDPersistentProtxPayment __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CDPersistentProtxPayment((global::CDPersistentProtxPayment*) native, __ownsNativeInstance);
		}
		
		public static new unsafe CDPersistentProtxPayment __CreateInstance(System.IntPtr native)
		{
			return new CDPersistentProtxPayment((global::CDPersistentProtxPayment*) native);
		}
		
		private void DisposeManaged()
		{
			FinalizeNative();
		}
		
		public unsafe DalbeZa.ProtxPayment GetpStruct()
		{
			// Null becomes null; otherwise a new ProtxPayment wrapper is built over the native
			// struct each time this is called.
			global::ProtxPayment* retval = Module1.CDPersistentProtxPayment_GetpStruct((global::CDPersistentProtxPayment*)this.NativePtr);
			if (retval == null)
			{
				System.GC.KeepAlive(this);
				return null;
			}
			System.GC.KeepAlive(this);
			return new DalbeZa.ProtxPayment(retval);
		}
		
		/// <summary>
		/// The amount crosses as a double with no rounding, so values such as 0.1 keep their binary
		/// floating-point error.
		/// </summary>
		public unsafe double GetAmount()
		{
			double __retval = Module1.CDPersistentProtxPayment_GetAmount((global::CDPersistentProtxPayment*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetAmount(double value)
		{
			Module1.CDPersistentProtxPayment_SetAmount((global::CDPersistentProtxPayment*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe ushort GetPaymentDate()
		{
			ushort __retval = Module1.CDPersistentProtxPayment_GetPaymentDate((global::CDPersistentProtxPayment*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		public unsafe void SetPaymentDate(ushort value)
		{
			Module1.CDPersistentProtxPayment_SetPaymentDate((global::CDPersistentProtxPayment*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The managed and native enums are matched by underlying number, not by name, so the two
		/// enum declarations must keep the same values.
		/// </summary>
		public unsafe DalbeZa.eProtxPaymentType.eProtxPaymentType GetPaymentType()
		{
			global::eProtxPaymentType.eProtxPaymentType __retval = Module1.CDPersistentProtxPayment_GetPaymentType((global::CDPersistentProtxPayment*) this.NativePtr);
			System.GC.KeepAlive(this);
			return (DalbeZa.eProtxPaymentType.eProtxPaymentType)__retval;
		}
		
		/// <summary>
		/// A value outside the enum's named members, such as one cast from an int, is not rejected
		/// and reaches native code unchanged.
		/// </summary>
		public unsafe void SetPaymentType(DalbeZa.eProtxPaymentType.eProtxPaymentType value)
		{
			Module1.CDPersistentProtxPayment_SetPaymentType((global::CDPersistentProtxPayment*) this.NativePtr, (global::eProtxPaymentType.eProtxPaymentType)value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe DalbeZa.eProtxTransactionType.eProtxTransactionType GetTransactionType()
		{
			global::eProtxTransactionType.eProtxTransactionType __retval = Module1.CDPersistentProtxPayment_GetTransactionType((global::CDPersistentProtxPayment*) this.NativePtr);
			System.GC.KeepAlive(this);
			return (DalbeZa.eProtxTransactionType.eProtxTransactionType)__retval;
		}
		
		public unsafe void SetTransactionType(DalbeZa.eProtxTransactionType.eProtxTransactionType value)
		{
			Module1.CDPersistentProtxPayment_SetTransactionType((global::CDPersistentProtxPayment*) this.NativePtr, (global::eProtxTransactionType.eProtxTransactionType)value);
			System.GC.KeepAlive(this);
		}
		
		public unsafe double GetAmountOutstanding()
		{
			double __retval = Module1.CDPersistentProtxPayment_GetAmountOutstanding((global::CDPersistentProtxPayment*) this.NativePtr);
			System.GC.KeepAlive(this);
			return __retval;
		}
		
		/// <summary>
		/// The outstanding amount is stored independently of Amount; nothing here keeps it at or
		/// below Amount.
		/// </summary>
		public unsafe void SetAmountOutstanding(double value)
		{
			Module1.CDPersistentProtxPayment_SetAmountOutstanding((global::CDPersistentProtxPayment*) this.NativePtr, value);
			System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// Explicit disposal runs DisposeManaged and the finalizer runs FinalizeNative
			// directly, and in both cases the base Dispose runs in a finally.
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
		        // Nulling NativePtr before the delete means any later accessor call passes null to
		        // native code rather than a freed address.
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProtxPayment));
		    }
		}
		
	}
}
