using System;

namespace DalbeZa
{
	/// <summary>
	/// Inherit: CDIndexedPersistentObject
	/// </summary>
	public unsafe partial class CDPersistentBankExchangeRate : DalbeZa.CDIndexedPersistentObject
	{

		/// <summary>
		/// Standard constructor with no bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankExchangeRate(global::CDPersistentBankExchangeRate* native)
			: base((global::CDIndexedPersistentObject*)native)
		{
		}


		/// <summary>
		/// Standard constructor with bOwnNativeInstance.
		/// </summary>
		public CDPersistentBankExchangeRate(global::CDPersistentBankExchangeRate* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}


		/// <summary>
		/// Static factory method to create an instance of this object.
		/// </summary>
		public static CDPersistentBankExchangeRate __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The pointer is not checked for null, and the ownership flag decides whether disposal
			// frees the native exchange rate.
			return new CDPersistentBankExchangeRate((global::CDPersistentBankExchangeRate*)native.ToPointer(), __ownsNativeInstance);
		}


		/// <summary>
		/// Static factory method to create an instance of this object with no bOwnNativeInstance.
		/// </summary>
		public static CDPersistentBankExchangeRate __CreateInstance(global::System.IntPtr native)
		{
			return new CDPersistentBankExchangeRate((global::CDPersistentBankExchangeRate*)native.ToPointer());
		}


		/// <summary>
		/// Release the objects held by this instance.
		/// </summary>
		private void Release_mem_objects_CDPersistentBankExchangeRate()
		{
			Release_native_objects_CDPersistentBankExchangeRate();
		}


		/// <summary>
		/// Get the value of member pStruct
		/// </summary>
		/// <returns> The value requested </returns>
		public BankExchangeRate GetpStruct()
		{
			// GC.KeepAlive keeps the wrapper alive until the native call returns; a null native
			// pointer comes back as null.
			global::BankExchangeRate* _native_ = Module1.CDPersistentBankExchangeRate_GetpStruct((global::CDPersistentBankExchangeRate*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new BankExchangeRate(_native_);
		}


		/// <summary>
		/// Get the value of member Date
		/// </summary>
		/// <returns> The value requested </returns>
		public ushort GetDate()
		{
			ushort _result_ = Module1.CDPersistentBankExchangeRate_GetDate((global::CDPersistentBankExchangeRate*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Date
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetDate(ushort value)
		{
			Module1.CDPersistentBankExchangeRate_SetDate((global::CDPersistentBankExchangeRate*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Rate
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetRate()
		{
			// The rate is passed through as a double with no check against zero or negative
			// values.
			double _result_ = Module1.CDPersistentBankExchangeRate_GetRate((global::CDPersistentBankExchangeRate*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Rate
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetRate(double value)
		{
			Module1.CDPersistentBankExchangeRate_SetRate((global::CDPersistentBankExchangeRate*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Department
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetDepartment()
		{
			int _result_ = Module1.CDPersistentBankExchangeRate_GetDepartment((global::CDPersistentBankExchangeRate*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Department
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetDepartment(int value)
		{
			Module1.CDPersistentBankExchangeRate_SetDepartment((global::CDPersistentBankExchangeRate*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Dispose this object
		/// </summary>
		/// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources. </param>
		protected override void Dispose(bool disposing)
		{
			// Managed disposal releases this class's objects before the base class; the finalizer
			// path releases only native objects, and finally runs the base cleanup either way.
			if (disposing)
			{
				try
				{
					Release_mem_objects_CDPersistentBankExchangeRate();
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
					Release_native_objects_CDPersistentBankExchangeRate();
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
		private unsafe void Release_native_objects_CDPersistentBankExchangeRate()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBankExchangeRate));
		    }
		}

	}
}
