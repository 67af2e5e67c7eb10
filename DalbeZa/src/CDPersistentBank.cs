using System;

namespace DalbeZa
{
	/// <summary>
	/// Inherit: CDIndexedPersistentObject
	/// </summary>
	public unsafe partial class CDPersistentBank : DalbeZa.CDIndexedPersistentObject
	{

		/// <summary>
		/// Standard constructor with no bOwnNativeInstance.
		/// </summary>
		public CDPersistentBank(global::CDPersistentBank* native)
			: base((global::CDIndexedPersistentObject*)native)
		{
		}


		/// <summary>
		/// Standard constructor with bOwnNativeInstance.
		/// </summary>
		public CDPersistentBank(global::CDPersistentBank* native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
		{
		}


		/// <summary>
		/// Static factory method to create an instance of this object.
		/// </summary>
		public static CDPersistentBank __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
		{
			// The native pointer is used as given and never checked for null here, so a zero
			// IntPtr yields a wrapper whose later calls pass a null pointer to native code. The
			// flag decides whether disposing this wrapper also frees the native record.
			return new CDPersistentBank((global::CDPersistentBank*)native.ToPointer(), __ownsNativeInstance);
		}


		/// <summary>
		/// Static factory method to create an instance of this object with no bOwnNativeInstance.
		/// </summary>
		public static CDPersistentBank __CreateInstance(global::System.IntPtr native)
		{
			// This overload leaves ownership to the base constructor's default, so use the
			// two-argument form when the wrapper must free the record.
			return new CDPersistentBank((global::CDPersistentBank*)native.ToPointer());
		}


		/// <summary>
		/// Release the objects held by this instance.
		/// </summary>
		private void Release_mem_objects_CDPersistentBank()
		{
			// Managed and finalizer disposal both end in the same native release, so anything
			// added here must not assume which path called it.
			Release_native_objects_CDPersistentBank();
		}


		/// <summary>
		/// Get the value of member pStruct
		/// </summary>
		/// <returns> The value requested </returns>
		public bankmap GetpStruct()
		{
			// GC.KeepAlive after the call keeps this wrapper, and so the native record, alive
			// until the native call has returned. Without it the finalizer could run mid-call and
			// free the record under the native code.
			global::bankmap* _native_ = Module1.CDPersistentBank_GetpStruct((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			// A null native pointer becomes a null wrapper rather than an exception, so callers
			// must check the result before use.
			if (_native_ == null)
				return null;
			else
				return new bankmap(_native_);
		}


		/// <summary>
		/// Get the value of member RefDetails
		/// </summary>
		/// <returns> The value requested </returns>
		public bankdetmap RefDetails()
		{
			// The returned wrapper is built with the one-argument constructor, so it points into
			// this record and does not outlive it safely once this bank is disposed.
			global::bankdetmap* _native_ = Module1.CDPersistentBank_RefDetails((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new bankdetmap(_native_);
		}


		/// <summary>
		/// Get the number of elements of array member AddressElement
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetAddressElementCount()
		{
			// The count comes from the native side on every call, so loops should read it once
			// instead of assuming a fixed length.
			int _result_ = Module1.CDPersistentBank_GetAddressElementCount((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the value of member Currency_
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetCurrency()
		{
			// Currency is carried as a signed byte and passed through unchanged, so values above
			// 127 cannot be stored here.
			sbyte _result_ = Module1.CDPersistentBank_GetCurrency((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Currency_
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetCurrency(sbyte value)
		{
			Module1.CDPersistentBank_SetCurrency((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member AccountType
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetAccountType()
		{
			sbyte _result_ = Module1.CDPersistentBank_GetAccountType((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member AccountType
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetAccountType(sbyte value)
		{
			Module1.CDPersistentBank_SetAccountType((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member IgnoreReconciliation
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetIgnoreReconciliation()
		{
			// Flags such as this one are plain shorts passed through unchanged; nothing on this
			// side limits them to zero or one.
			short _result_ = Module1.CDPersistentBank_GetIgnoreReconciliation((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member IgnoreReconciliation
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetIgnoreReconciliation(short value)
		{
			Module1.CDPersistentBank_SetIgnoreReconciliation((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ExpDate
		/// </summary>
		/// <returns> The value requested </returns>
		public ushort GetExpDate()
		{
			// Dates here are 16-bit unsigned values handed over unconverted, so any translation to
			// a calendar date happens elsewhere.
			ushort _result_ = Module1.CDPersistentBank_GetExpDate((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member ExpDate
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetExpDate(ushort value)
		{
			Module1.CDPersistentBank_SetExpDate((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member OverdraftLimit
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetOverdraftLimit()
		{
			// The limit is a double passed through as is; no sign or range rule is applied on this
			// side.
			double _result_ = Module1.CDPersistentBank_GetOverdraftLimit((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member OverdraftLimit
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetOverdraftLimit(double value)
		{
			Module1.CDPersistentBank_SetOverdraftLimit((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Elec
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetElec()
		{
			short _result_ = Module1.CDPersistentBank_GetElec((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Elec
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetElec(short value)
		{
			Module1.CDPersistentBank_SetElec((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Bank
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetBank()
		{
			short _result_ = Module1.CDPersistentBank_GetBank((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Bank
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBank(short value)
		{
			Module1.CDPersistentBank_SetBank((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ExternalUsage
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetExternalUsage()
		{
			int _result_ = Module1.CDPersistentBank_GetExternalUsage((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member ExternalUsage
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetExternalUsage(int value)
		{
			Module1.CDPersistentBank_SetExternalUsage((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member IsDeleted
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetIsDeleted()
		{
			short _result_ = Module1.CDPersistentBank_GetIsDeleted((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member IsDeleted
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetIsDeleted(short value)
		{
			Module1.CDPersistentBank_SetIsDeleted((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member DaysToClear
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetDaysToClear()
		{
			short _result_ = Module1.CDPersistentBank_GetDaysToClear((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member DaysToClear
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetDaysToClear(short value)
		{
			Module1.CDPersistentBank_SetDaysToClear((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ForeignBalance
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetForeignBalance()
		{
			// Balances are doubles, so sums of many values can pick up rounding error and exact
			// equality checks are unreliable.
			double _result_ = Module1.CDPersistentBank_GetForeignBalance((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member ForeignBalance
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetForeignBalance(double value)
		{
			Module1.CDPersistentBank_SetForeignBalance((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the number of elements of array member AdditionalRef
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetAdditionalRefElementCount()
		{
			int _result_ = Module1.CDPersistentBank_GetAdditionalRefElementCount((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the value of member LastRecDate
		/// </summary>
		/// <returns> The value requested </returns>
		public ushort GetLastRecDate()
		{
			ushort _result_ = Module1.CDPersistentBank_GetLastRecDate((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member LastRecDate
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetLastRecDate(ushort value)
		{
			Module1.CDPersistentBank_SetLastRecDate((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member LastRecBalance
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetLastRecBalance()
		{
			double _result_ = Module1.CDPersistentBank_GetLastRecBalance((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member LastRecBalance
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetLastRecBalance(double value)
		{
			Module1.CDPersistentBank_SetLastRecBalance((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member InCashFlow
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetInCashFlow()
		{
			int _result_ = Module1.CDPersistentBank_GetInCashFlow((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member InCashFlow
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetInCashFlow(int value)
		{
			Module1.CDPersistentBank_SetInCashFlow((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PasswordCheckSum1
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetPasswordCheckSum1()
		{
			// The five checksum parts are separate signed bytes; each is read and written on its
			// own, with no step keeping them consistent together.
			sbyte _result_ = Module1.CDPersistentBank_GetPasswordCheckSum1((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PasswordCheckSum1
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPasswordCheckSum1(sbyte value)
		{
			Module1.CDPersistentBank_SetPasswordCheckSum1((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PasswordCheckSum2
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetPasswordCheckSum2()
		{
			sbyte _result_ = Module1.CDPersistentBank_GetPasswordCheckSum2((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PasswordCheckSum2
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPasswordCheckSum2(sbyte value)
		{
			Module1.CDPersistentBank_SetPasswordCheckSum2((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PasswordCheckSum3
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetPasswordCheckSum3()
		{
			sbyte _result_ = Module1.CDPersistentBank_GetPasswordCheckSum3((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PasswordCheckSum3
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPasswordCheckSum3(sbyte value)
		{
			Module1.CDPersistentBank_SetPasswordCheckSum3((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PasswordCheckSum4
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetPasswordCheckSum4()
		{
			sbyte _result_ = Module1.CDPersistentBank_GetPasswordCheckSum4((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PasswordCheckSum4
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPasswordCheckSum4(sbyte value)
		{
			Module1.CDPersistentBank_SetPasswordCheckSum4((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member PasswordCheckSum5
		/// </summary>
		/// <returns> The value requested </returns>
		public sbyte GetPasswordCheckSum5()
		{
			sbyte _result_ = Module1.CDPersistentBank_GetPasswordCheckSum5((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member PasswordCheckSum5
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetPasswordCheckSum5(sbyte value)
		{
			Module1.CDPersistentBank_SetPasswordCheckSum5((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member RefBankChargeDefaults
		/// </summary>
		/// <returns> The value requested </returns>
		public BankChargeDefaults RefBankChargeDefaults()
		{
			// The defaults wrapper shares this record's native memory, so keep the bank alive
			// while the defaults are in use.
			global::BankChargeDefaults* _native_ = Module1.CDPersistentBank_RefBankChargeDefaults((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new BankChargeDefaults(_native_);
		}


		/// <summary>
		/// Get the value of member BankChargeDefaultDepartment
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetBankChargeDefaultDepartment()
		{
			short _result_ = Module1.CDPersistentBank_GetBankChargeDefaultDepartment((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankChargeDefaultDepartment
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankChargeDefaultDepartment(short value)
		{
			Module1.CDPersistentBank_SetBankChargeDefaultDepartment((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankChargeDefaultTaxCode
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetBankChargeDefaultTaxCode()
		{
			short _result_ = Module1.CDPersistentBank_GetBankChargeDefaultTaxCode((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankChargeDefaultTaxCode
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankChargeDefaultTaxCode(short value)
		{
			Module1.CDPersistentBank_SetBankChargeDefaultTaxCode((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member IsVirtualBank
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetIsVirtualBank()
		{
			int _result_ = Module1.CDPersistentBank_GetIsVirtualBank((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member IsVirtualBank
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetIsVirtualBank(int value)
		{
			Module1.CDPersistentBank_SetIsVirtualBank((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member IsInactive
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetIsInactive()
		{
			int _result_ = Module1.CDPersistentBank_GetIsInactive((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member IsInactive
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetIsInactive(int value)
		{
			Module1.CDPersistentBank_SetIsInactive((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member ReservedElement at the specified index position.
		/// </summary>
		/// <param name="index"> The index position in the ReservedElement array. </param>
		/// <returns> The value requested </returns>
		public byte GetReservedElement(int index)
		{
			// The index goes straight to native code with no bounds check here; keep it between
			// zero and GetReservedElementCount() minus one.
			byte _result_ = Module1.CDPersistentBank_GetReservedElement((global::CDPersistentBank*)NativePtr, index);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the number of elements of array member ReservedElement
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetReservedElementCount()
		{
			int _result_ = Module1.CDPersistentBank_GetReservedElementCount((global::CDPersistentBank*)NativePtr);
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
			// Argument order is value first, then index, the reverse of most indexers, and the
			// index is not checked on this side.
			Module1.CDPersistentBank_SetReservedElement((global::CDPersistentBank*)NativePtr, value, index);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member RefPosting
		/// </summary>
		/// <returns> The value requested </returns>
		public bankpostmap RefPosting()
		{
			global::bankpostmap* _native_ = Module1.CDPersistentBank_RefPosting((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new bankpostmap(_native_);
		}


		/// <summary>
		/// Get the value of member NoOfTrans
		/// </summary>
		/// <returns> The value requested </returns>
		public uint GetNoOfTrans()
		{
			// Counters are unsigned 32-bit values, so a value set from a negative int wraps to a
			// large number.
			uint _result_ = Module1.CDPersistentBank_GetNoOfTrans((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member NoOfTrans
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetNoOfTrans(uint value)
		{
			Module1.CDPersistentBank_SetNoOfTrans((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member NoOfUnreconciledItems
		/// </summary>
		/// <returns> The value requested </returns>
		public uint GetNoOfUnreconciledItems()
		{
			uint _result_ = Module1.CDPersistentBank_GetNoOfUnreconciledItems((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member NoOfUnreconciledItems
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetNoOfUnreconciledItems(uint value)
		{
			Module1.CDPersistentBank_SetNoOfUnreconciledItems((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member NoOfSplits
		/// </summary>
		/// <returns> The value requested </returns>
		public uint GetNoOfSplits()
		{
			uint _result_ = Module1.CDPersistentBank_GetNoOfSplits((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member NoOfSplits
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetNoOfSplits(uint value)
		{
			Module1.CDPersistentBank_SetNoOfSplits((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member First
		/// </summary>
		/// <returns> The value requested </returns>
		public uint GetFirst()
		{
			uint _result_ = Module1.CDPersistentBank_GetFirst((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member First
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetFirst(uint value)
		{
			Module1.CDPersistentBank_SetFirst((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Last
		/// </summary>
		/// <returns> The value requested </returns>
		public uint GetLast()
		{
			uint _result_ = Module1.CDPersistentBank_GetLast((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Last
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetLast(uint value)
		{
			Module1.CDPersistentBank_SetLast((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member Modify
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetModify()
		{
			int _result_ = Module1.CDPersistentBank_GetModify((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member Modify
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetModify(int value)
		{
			Module1.CDPersistentBank_SetModify((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member DateTimeStamp
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetDateTimeStamp()
		{
			// The time stamp is a double passed through unconverted; its epoch and unit are
			// defined by the native record.
			double _result_ = Module1.CDPersistentBank_GetDateTimeStamp((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member DateTimeStamp
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetDateTimeStamp(double value)
		{
			Module1.CDPersistentBank_SetDateTimeStamp((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member RefBankFeedSettings
		/// </summary>
		/// <returns> The value requested </returns>
		public BankFeedSettings RefBankFeedSettings()
		{
			global::BankFeedSettings* _native_ = Module1.CDPersistentBank_RefBankFeedSettings((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			if (_native_ == null)
				return null;
			else
				return new BankFeedSettings(_native_);
		}


		/// <summary>
		/// Get the value of member BankFeedEnabled
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetBankFeedEnabled()
		{
			int _result_ = Module1.CDPersistentBank_GetBankFeedEnabled((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankFeedEnabled
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankFeedEnabled(int value)
		{
			Module1.CDPersistentBank_SetBankFeedEnabled((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankFeedLastSyncDate
		/// </summary>
		/// <returns> The value requested </returns>
		public double GetBankFeedLastSyncDate()
		{
			double _result_ = Module1.CDPersistentBank_GetBankFeedLastSyncDate((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankFeedLastSyncDate
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankFeedLastSyncDate(double value)
		{
			Module1.CDPersistentBank_SetBankFeedLastSyncDate((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankFeedLastTransactionDownloadCount
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetBankFeedLastTransactionDownloadCount()
		{
			int _result_ = Module1.CDPersistentBank_GetBankFeedLastTransactionDownloadCount((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankFeedLastTransactionDownloadCount
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankFeedLastTransactionDownloadCount(int value)
		{
			Module1.CDPersistentBank_SetBankFeedLastTransactionDownloadCount((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankFeedProvider
		/// </summary>
		/// <returns> The value requested </returns>
		public nseBankFeedProvider.eBankFeedProvider GetBankFeedProvider()
		{
			// The enum is cast between the native and managed types by value, so both enums must
			// keep the same underlying numbers for each member.
			global::nseBankFeedProvider.eBankFeedProvider _native_ = Module1.CDPersistentBank_GetBankFeedProvider((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return (nseBankFeedProvider.eBankFeedProvider)_native_;
		}


		/// <summary>
		/// Set the value of member BankFeedProvider
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankFeedProvider(nseBankFeedProvider.eBankFeedProvider value)
		{
			// Any int value can reach native code through this cast, including ones that match no
			// defined member.
			Module1.CDPersistentBank_SetBankFeedProvider((global::CDPersistentBank*)NativePtr, (global::nseBankFeedProvider.eBankFeedProvider)value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankCloudLastTransactionId
		/// </summary>
		/// <returns> The value requested </returns>
		public int GetBankCloudLastTransactionId()
		{
			int _result_ = Module1.CDPersistentBank_GetBankCloudLastTransactionId((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankCloudLastTransactionId
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankCloudLastTransactionId(int value)
		{
			Module1.CDPersistentBank_SetBankCloudLastTransactionId((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member AccessToAccountantGranted
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetAccessToAccountantGranted()
		{
			short _result_ = Module1.CDPersistentBank_GetAccessToAccountantGranted((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member AccessToAccountantGranted
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetAccessToAccountantGranted(short value)
		{
			Module1.CDPersistentBank_SetAccessToAccountantGranted((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member TransactionsAreReconciled
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetTransactionsAreReconciled()
		{
			short _result_ = Module1.CDPersistentBank_GetTransactionsAreReconciled((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member TransactionsAreReconciled
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetTransactionsAreReconciled(short value)
		{
			Module1.CDPersistentBank_SetTransactionsAreReconciled((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankFeedHasFailedRules
		/// </summary>
		/// <returns> The value requested </returns>
		public short GetBankFeedHasFailedRules()
		{
			short _result_ = Module1.CDPersistentBank_GetBankFeedHasFailedRules((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankFeedHasFailedRules
		/// </summary>
		/// <param name="value"> The value to set </param>
		public void SetBankFeedHasFailedRules(short value)
		{
			Module1.CDPersistentBank_SetBankFeedHasFailedRules((global::CDPersistentBank*)NativePtr, value);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Get the value of member BankFeedReservedElement at the specified index position.
		/// </summary>
		/// <param name="index"> The index position in the BankFeedReservedElement array. </param>
		/// <returns> The value requested </returns>
		public byte GetBankFeedReservedElement(int index)
		{
			// As with the other reserved array, the index is neither bounds checked nor clamped
			// before the native call.
			byte _result_ = Module1.CDPersistentBank_GetBankFeedReservedElement((global::CDPersistentBank*)NativePtr, index);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Get the number of elements of array member BankFeedReservedElement
		/// </summary>
		/// <returns> The number of elements of the array </returns>
		public int GetBankFeedReservedElementCount()
		{
			int _result_ = Module1.CDPersistentBank_GetBankFeedReservedElementCount((global::CDPersistentBank*)NativePtr);
			GC.KeepAlive(this);
			return _result_;
		}


		/// <summary>
		/// Set the value of member BankFeedReservedElement at the specified index position.
		/// </summary>
		/// <param name="value"> The value to set. </param>
		/// <param name="index"> The index position in the BankFeedReservedElement array. </param>
		public void SetBankFeedReservedElement(byte value, int index)
		{
			Module1.CDPersistentBank_SetBankFeedReservedElement((global::CDPersistentBank*)NativePtr, value, index);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Dispose this object
		/// </summary>
		/// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources. </param>
		protected override void Dispose(bool disposing)
		{
			// When disposing is true the managed release runs first; when false (finalizer) only
			// the native release runs, since other managed objects may already be gone.
			if (disposing)
			{
				try
				{
					Release_mem_objects_CDPersistentBank();
				}
				finally
				{
					// The finally block makes sure the base class still releases its own state
					// even if releasing this class's objects throws.
					base.Dispose(true /* dispose-managed*/);
				}
			}
			else
			{
				try
				{
					// This branch runs on the finalizer thread and must not touch other managed
					// objects.
					Release_native_objects_CDPersistentBank();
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
		private unsafe void Release_native_objects_CDPersistentBank()
		{
		    if (this.__ownsNativeInstance && this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBank));
		    }
		}

	}
}
