using System;

namespace DalbeZa
{
	/// <summary>
	/// Inherit: CDIndexedPersistentObject
	/// </summary>
	public unsafe partial class CDPersistentBankFeedPosting : DalbeZa.CDIndexedPersistentObject
	{

		/// <summary>
		/// Standard constructor with no bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankFeedPosting(global::CDPersistentBankFeedPosting* native)
			: base((global::CDIndexedPersistentObject*)native)
		{
		}


		/// <summary>
		/// Standard constructor with bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankFeedPosting(global::CDPersistentBankFeedPosting* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}


		/// <summary>
		/// Static factory method to create an instance of this object.
		/// </summary>
		public static CDPersistentBankFeedPosting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The pointer is not checked for null, and the ownership flag decides whether disposal
			// frees the native posting.
			return new CDPersistentBankFeedPosting((global::CDPersistentBankFeedPosting*)native.ToPointer(), __ownsNativeInstance);
		}


		/// <summary>
		/// Static factory method to create an instance of this object with no bOwnNativeInstance.
		/// </summary>
		public static CDPersistentBankFeedPosting __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentBankFeedPosting((global::CDPersistentBankFeedPosting*)native.ToPointer());
		}


		/// <summary>
		/// Release the objects held by this instance.
		/// </summary>
		private void Release_mem_objects_CDPersistentBankFeedPosting()
		{
			Release_native_objects_CDPersistentBankFeedPosting();
		}


		/// <summary>
		/// Get the value of member pStruct
		/// </summary>
		/// <returns> The value requested </returns>
		public BankFeedPosting GetpStruct()
		{
			// A null native pointer yields null, and the wrapper is only valid while this posting
			// is alive.
			global::BankFeedPosting* _native_ = Module1.CDPersistentBankFeedPosting_GetpStruct((global::CDPersistentBankFeedPosting*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new BankFeedPosting(_native_);
		}


		/// <summary>
		/// Get the value of member TaxAmount
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetTaxAmount()
		{
			double _result_ = Module1.CDPersistentBankFeedPosting_GetTaxAmount((global::CDPersistentBankFeedPosting*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member TaxAmount
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetTaxAmount(double value)
		{
			Module1.CDPersistentBankFeedPosting_SetTaxAmount((global::CDPersistentBankFeedPosting*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member NetAmount
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetNetAmount()
		{
			// Net and tax amounts are set separately; nothing on this side keeps them consistent
			// with each other or with the feed line amount.
			double _result_ = Module1.CDPersistentBankFeedPosting_GetNetAmount((global::CDPersistentBankFeedPosting*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member NetAmount
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetNetAmount(double value)
		{
			Module1.CDPersistentBankFeedPosting_SetNetAmount((global::CDPersistentBankFeedPosting*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ReservedElement at the specified index position.
		/// </summary>
		/// <param name="index"> The index position in the ReservedElement array. </param>
		/// <returns> The value requested </returns>
		public byte GetReservedElement(int index)
		{
			// The index reaches native code unchecked; stay below GetReservedElementCount().
			byte _result_ = Module1.CDPersistentBankFeedPosting_GetReservedElement((global::CDPersistentBankFeedPosting*)NativePtr, index);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the number of elements of array member ReservedElement
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetReservedElementCount()
		{
			int _result_ = Module1.CDPersistentBankFeedPosting_GetReservedElementCount((global::CDPersistentBankFeedPosting*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member ReservedElement at the specified index position.
		/// </summary>
		/// <param name="value"> The value to set. </param>
		/// <param name="index"> The index position in the ReservedElement array. </param>
		public void SetReservedElement(byte value, int index)
		{
			Module1.CDPersistentBankFeedPosting_SetReservedElement((global::CDPersistentBankFeedPosting*)NativePtr, value, index);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Dispose this object
		/// </summary>
		/// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources. </param>
		protected override void Dispose(bool disposing)
		{
			// Same order as the other wrappers: release this class's objects, then always run the
			// base cleanup in finally.
			if (disposing)
			{
				try
				{
					Release_mem_objects_CDPersistentBankFeedPosting();
				}
				finally
				{
					base.Dispose(true /* dispose-managed*/);
				}
			}
			else
			{
				try
				{
					Release_native_objects_CDPersistentBankFeedPosting();
				}
				finally
				{
					base.Dispose(false /* dispose-managed*/);
				}
			}
		}

		/// <summary>
		/// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
		/// first, so a second call frees nothing.
		/// </summary>
		private unsafe void Release_native_objects_CDPersistentBankFeedPosting()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankFeedPosting));
		    }
		}

	}
}
