using System;

namespace DalbeZa
{
	/// <summary>
	/// Inherit: CDIndexedPersistentObject
	/// </summary>
	public unsafe partial class CDPersistentBankFeedLine : DalbeZa.CDIndexedPersistentObject
	{

		/// <summary>
		/// Standard constructor with no bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankFeedLine(global::CDPersistentBankFeedLine* native)
			: base((global::CDIndexedPersistentObject*)native)
		{
		}


		/// <summary>
		/// Standard constructor with bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankFeedLine(global::CDPersistentBankFeedLine* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}


		/// <summary>
		/// Static factory method to create an instance of this object.
		/// </summary>
		public static CDPersistentBankFeedLine __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// No null check is made on the pointer; the ownership flag decides whether disposal
			// frees the native feed line.
			return new CDPersistentBankFeedLine((global::CDPersistentBankFeedLine*)native.ToPointer(), __ownsNativeInstance);
		}


		/// <summary>
		/// Static factory method to create an instance of this object with no bOwnNativeInstance.
		/// </summary>
		public static CDPersistentBankFeedLine __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentBankFeedLine((global::CDPersistentBankFeedLine*)native.ToPointer());
		}


		/// <summary>
		/// Release the objects held by this instance.
		/// </summary>
		private void Release_mem_objects_CDPersistentBankFeedLine()
		{
			Release_native_objects_CDPersistentBankFeedLine();
		}


		/// <summary>
		/// Get the value of member pStruct
		/// </summary>
		/// <returns> The value requested </returns>
		public BankFeedLine GetpStruct()
		{
			// A null native pointer becomes a null result, and the returned wrapper shares this
			// line's native memory, so keep this line alive while using it.
			global::BankFeedLine* _native_ = Module1.CDPersistentBankFeedLine_GetpStruct((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new BankFeedLine(_native_);
		}


		/// <summary>
		/// Get the value of member Amount
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetAmount()
		{
			double _result_ = Module1.CDPersistentBankFeedLine_GetAmount((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Amount
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetAmount(double value)
		{
			Module1.CDPersistentBankFeedLine_SetAmount((global::CDPersistentBankFeedLine*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member TransactionType
		/// </summary>
		/// <returns> The value requested </returns>
		public nseBankFeedsTransactionType.eBankFeedsTransactionType GetTransactionType()
		{
			// The cast keeps the numeric value, so the managed and native transaction type enums
			// must stay aligned member for member.
			global::nseBankFeedsTransactionType.eBankFeedsTransactionType _native_ = Module1.CDPersistentBankFeedLine_GetTransactionType((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			return (nseBankFeedsTransactionType.eBankFeedsTransactionType)_native_;
		}


		/// <summary>
		/// Set the value of member TransactionType
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetTransactionType(nseBankFeedsTransactionType.eBankFeedsTransactionType value)
		{
			Module1.CDPersistentBankFeedLine_SetTransactionType((global::CDPersistentBankFeedLine*)NativePtr, (global::nseBankFeedsTransactionType.eBankFeedsTransactionType)value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PostingDate
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetPostingDate()
		{
			// The posting date is a double, unlike the 16-bit dates on the bank record, so the two
			// cannot be compared without conversion.
			double _result_ = Module1.CDPersistentBankFeedLine_GetPostingDate((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PostingDate
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPostingDate(double value)
		{
			Module1.CDPersistentBankFeedLine_SetPostingDate((global::CDPersistentBankFeedLine*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member State
		/// </summary>
		/// <returns> The value requested </returns>
		public nseBankFeedsState.eBankFeedsState GetState()
		{
			global::nseBankFeedsState.eBankFeedsState _native_ = Module1.CDPersistentBankFeedLine_GetState((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			return (nseBankFeedsState.eBankFeedsState)_native_;
		}


		/// <summary>
		/// Set the value of member State
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetState(nseBankFeedsState.eBankFeedsState value)
		{
			// Any numeric value can be stored through this cast, including one outside the defined
			// states.
			Module1.CDPersistentBankFeedLine_SetState((global::CDPersistentBankFeedLine*)NativePtr, (global::nseBankFeedsState.eBankFeedsState)value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankCloudTransactionType
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetBankCloudTransactionType()
		{
			short _result_ = Module1.CDPersistentBankFeedLine_GetBankCloudTransactionType((global::CDPersistentBankFeedLine*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankCloudTransactionType
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankCloudTransactionType(short value)
		{
			Module1.CDPersistentBankFeedLine_SetBankCloudTransactionType((global::CDPersistentBankFeedLine*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ReservedElement at the specified index position.
		/// </summary>
		/// <param name="index"> The index position in the ReservedElement array. </param>
		/// <returns> The value requested </returns>
		public byte GetReservedElement(int index)
		{
			// The index is passed to native code unchecked; keep it below
			// GetReservedElementCount().
			byte _result_ = Module1.CDPersistentBankFeedLine_GetReservedElement((global::CDPersistentBankFeedLine*)NativePtr, index);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the number of elements of array member ReservedElement
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetReservedElementCount()
		{
			int _result_ = Module1.CDPersistentBankFeedLine_GetReservedElementCount((global::CDPersistentBankFeedLine*)NativePtr);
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
			Module1.CDPersistentBankFeedLine_SetReservedElement((global::CDPersistentBankFeedLine*)NativePtr, value, index);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Dispose this object
		/// </summary>
		/// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources. </param>
		protected override void Dispose(bool disposing)
		{
			// Managed disposal releases this class's objects first, and the finalizer path
			// releases only native ones; finally always runs the base cleanup.
			if (disposing)
			{
				try
				{
					Release_mem_objects_CDPersistentBankFeedLine();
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
					Release_native_objects_CDPersistentBankFeedLine();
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
		private unsafe void Release_native_objects_CDPersistentBankFeedLine()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankFeedLine));
		    }
		}

	}
}
