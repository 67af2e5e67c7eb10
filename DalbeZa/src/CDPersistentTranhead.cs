using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;


namespace DalbeZa {
public partial class CDPersistentTranhead : CDIndexedPersistentObject
{

   #region Construction

   /// <summary>
   /// Wraps an existing native transaction header. The flag decides whether this wrapper's release
   /// also frees the native object.
   /// </summary>
   public unsafe CDPersistentTranhead( global::CDPersistentTranhead* native, [MarshalAs( UnmanagedType.U1 )] bool ownNativeInstance ) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
   {
   }

   /// <summary>
   /// Uses the base class's default ownership for the native object.
   /// </summary>
   public unsafe CDPersistentTranhead( global::CDPersistentTranhead* native ) : base((global::CDIndexedPersistentObject*)native)
   {
   }

   /// <summary>
   /// Factory for callers that hold only an IntPtr. The pointer is reinterpreted as a native
   /// transaction header without any check, so it must really point to one.
   /// </summary>
   public static unsafe CDPersistentTranhead __CreateInstance( global::System.IntPtr native, [MarshalAs( UnmanagedType.U1 )] bool __ownsNativeInstance )
   {
      return new CDPersistentTranhead( (global::CDPersistentTranhead*)native.ToPointer(), __ownsNativeInstance );
   }
   /// <summary>
   /// Same as above, with the base class's default ownership.
   /// </summary>
   public static unsafe CDPersistentTranhead __CreateInstance( global::System.IntPtr native )
   {
      return new CDPersistentTranhead( (global::CDPersistentTranhead*)native.ToPointer() );
   }

   /// <summary>
   /// Called only from Dispose(true). Releasing the native side is the only cleanup this wrapper
   /// needs.
   /// </summary>
   private void DisposeManaged()
   {
      ReleaseNative();
   }
   #endregion Construction

      // Return <see cref="tranheadmap"/> (*this) as raw 
      public unsafe tranheadmap GetpStruct()
      {
         // The returned struct wrapper points into native memory and does not own it, so it is
         // only usable while this header is alive.
         global::tranheadmap* res = Module1.Tranhead_GetpStruct((global::CDPersistentTranhead*)NativePtr);
         // Keeps this wrapper reachable until the native call returns. Otherwise a finalizer could
         // release NativePtr while the engine is still reading it. Every accessor below repeats
         // this for the same reason.
         GC.KeepAlive( this );
         // A null native pointer becomes null here rather than a wrapper around a null address.
         if (res == (void*)null) return null;
         return new tranheadmap( res );
      }



      // Return the transaction type.
      public unsafe DalbeZa.eTransaction.eTransaction _GetType()
      {
         // The native value is cast straight to the managed enum, so both enums must keep
         // identical numeric values.
         global::eTransaction.eTransaction res = Module1.Tranhead_GetType((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (DalbeZa.eTransaction.eTransaction)res;
      }

      // Set the transaction type equal to <i>value.
      // Note that this function overwrites in this direction, i.e. SetType(sales) changes a purchase to a sales_credit.
      // It is up to the user to make sure the new type is sensible
      public unsafe void SetType( DalbeZa.eTransaction.eTransaction value )
      {
         // Values outside the native enum's range are passed through unchecked.
         Module1.Tranhead_SetType((global::CDPersistentTranhead*)NativePtr, (global::eTransaction.eTransaction)value);
         GC.KeepAlive( this );
      }


      // Get the state of the reconciled flag
      public unsafe sbyte GetReconciled()
      {
         // Flags are carried as sbyte to match the native char field. The engine may store any
         // non-zero value, so test against zero rather than 1.
         sbyte res = Module1.Tranhead_GetReconciled((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      // Set the reconciled flag
      public unsafe void SetReconciled( sbyte value )
      {
         Module1.Tranhead_SetReconciled((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // printed accessors
      public unsafe sbyte GetPrinted()
      {
         sbyte res = Module1.Tranhead_GetPrinted((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetPrinted( sbyte value )
      {
         Module1.Tranhead_SetPrinted((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // Get/Set the paid flag. Set to true to signify that this this is fully paid
      public unsafe sbyte GetPaidFlag()
      {
         sbyte res = Module1.Tranhead_GetPaidFlag((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetPaidFlag( sbyte value )
      {
         Module1.Tranhead_SetPaidFlag((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // Is there any vat on the transaction?
      public unsafe sbyte GetVatFlag()
      {
         sbyte res = Module1.Tranhead_GetVatFlag((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetVatFlag( sbyte value )
      {
         Module1.Tranhead_SetVatFlag((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // Get/Set the date of the transaction.
      public unsafe ushort GetDate()
      {
         // Dates are the engine's 16-bit day numbers, not DateTime values. Zero is used by some
         // fields to mean "not set".
         ushort res = Module1.Tranhead_GetDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetDate( ushort value )
      {
         Module1.Tranhead_SetDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      //Get the posting date    
      public unsafe ushort GetPostingDate()
      {
         ushort res = Module1.Tranhead_GetPostingDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      //Set the posting date    
      public unsafe void SetPostingDate( ushort value )
      {
         Module1.Tranhead_SetPostingDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }




      // Get the net value of the transaction.
      // The net value is the sum of the items split amounts
      public unsafe double GetNet()
      {
         // Net is not recomputed here. A value set through SetNet stays as given until the engine
         // recalculates it from the splits.
         double res = Module1.Tranhead_GetNet((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      /// <summary>
      /// Setting net, tax or paid does not touch the other amounts or the foreign-currency amounts.
      /// The caller keeps them consistent.
      /// </summary>
      public unsafe void SetNet( double value )
      {
         Module1.Tranhead_SetNet((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get the tax value of the transaction.
      // The tax value is the sum of the items taxamounts
      public unsafe double GetTax()
      {
         double res = Module1.Tranhead_GetTax((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetTax( double value )
      {
         Module1.Tranhead_SetTax((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get the paid value of the Transaction  
      public unsafe double GetPaid()
      {
         double res = Module1.Tranhead_GetPaid((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      // Set the paid value od the transaction
      // It is up to the caller to set this keeping tax and net in br.
      public unsafe void SetPaid( double value )
      {
         // Paid is compared by the engine with net plus tax to decide settlement, so writing it
         // alone can leave the paid flag and amount disagreeing.
         Module1.Tranhead_SetPaid((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // The net value of the transaction in the transactions currency
      public unsafe double GetForeignNet()
      {
         // Foreign values are in the transaction's currency, as chosen by GetCurrency.
         // Base-currency values are in GetNet, GetTax and GetPaid.
         double res = Module1.Tranhead_GetForeignNet((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetForeignNet( double value )
      {
         Module1.Tranhead_SetForeignNet((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // The tax value of the transaction in the transactions currency
      public unsafe double GetForeignTax()
      {
         double res = Module1.Tranhead_GetForeignTax((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetForeignTax( double value )
      {
         Module1.Tranhead_SetForeignTax((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // The payment value of transaction in the transactions currancy
      public unsafe double GetForeignPaid()
      {
         double res = Module1.Tranhead_GetForeignPaid((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetForeignPaid( double value )
      {
         Module1.Tranhead_SetForeignPaid((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get the unique transaction id
      public unsafe uint GetUnique()
      {
         // The unique id is the key other records use to refer to this transaction. Attachments
         // store it as their TransactionID.
         uint res = Module1.Tranhead_GetUnique((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetUnique( uint value )
      {
         // Changing the unique id after other records reference it breaks those references.
         Module1.Tranhead_SetUnique((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get recno of the first (opt)split on this transaction
      public unsafe uint GetFirstSplit()
      {
         // First split, last split and split count describe one chain of split records and must be
         // changed together.
         uint res = Module1.Tranhead_GetFirstSplit((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      // Set the recNo of the first (opt)split
      // Use with caution!!!
      public unsafe void SetFirstSplit( uint value )
      {
         // Pointing this at the wrong record number detaches the existing splits from the header.
         Module1.Tranhead_SetFirstSplit((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get the recNo of the last (opt)split
      public unsafe uint GetLastSplit()
      {
         uint res = Module1.Tranhead_GetLastSplit((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      // Set the recNo of the last (opt)split
      // Use with caution!!!
      public unsafe void SetLastSplit( uint value )
      {
         Module1.Tranhead_SetLastSplit((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get the number of splits on this transaction at time of last save
      // Probably no use to client users when they dont have a whole set of tranx access function to use ..
      public unsafe uint GetNoOfSplits()
      {
         // The count reflects the last save, so it can differ from the chain while the transaction
         // is being edited.
         uint res = Module1.Tranhead_GetNoOfSplits((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      // Set the number of splits
      public unsafe void SetNoOfSplits( uint value )
      {
         Module1.Tranhead_SetNoOfSplits((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the recNo of the next(forward) transaction sorted by (postacuacc,posttrref)
      // zero if none
      public unsafe uint GetNextAccount()
      {
         // Record numbers in the account-ordered list. Zero ends the list in either direction.
         uint res = Module1.Tranhead_GetNextAccount((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetNextAccount( uint value )
      {
         // Next and previous links must stay mutual: if A's next is B, then B's previous must be
         // A.
         Module1.Tranhead_SetNextAccount((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the recNo of the prev(backward) transaction sorted by (postacuacc,posttrref)
      // zero if none
      public unsafe uint GetPrevAccount()
      {
         uint res = Module1.Tranhead_GetPrevAccount((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetPrevAccount( uint value )
      {
         Module1.Tranhead_SetPrevAccount((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the recNo of the next(forawrd) transaction sorted by (postbacode,posttref)
      // zero if none
      public unsafe uint GetNextBank()
      {
         // Same rule as the account links, but for the list ordered by bank code.
         uint res = Module1.Tranhead_GetNextBank((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetNextBank( uint value )
      {
         Module1.Tranhead_SetNextBank((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the recNo of the prev(backward) transaction sorted by (postbacode,posttref)
      // zero if none
      public unsafe uint GetPrevBank()
      {
         uint res = Module1.Tranhead_GetPrevBank((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetPrevBank( uint value )
      {
         Module1.Tranhead_SetPrevBank((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the doctor link for the transaction
      public unsafe uint GetDoctorLink()
      {
         // Stored as an opaque record number. Nothing here validates it.
         uint res = Module1.Tranhead_GetDoctorLink((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetDoctorLink( uint value )
      {
         Module1.Tranhead_SetDoctorLink((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the doctor deleted
      public unsafe short GetDoctorDeleted()
      {
         short res = Module1.Tranhead_GetDoctorDeleted((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetDoctorDeleted( short value )
      {
         Module1.Tranhead_SetDoctorDeleted((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the access flag for EFA
      public unsafe sbyte GetAccessFlag()
      {
         sbyte res = Module1.Tranhead_GetAccessFlag((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetAccessFlag( sbyte value )
      {
         Module1.Tranhead_SetAccessFlag((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // 0 - Normal Transaction, 1 - NRI (No Receipt Invoice) transaction, 2 - DD (Direct Debix Colection)
      public unsafe short GetElecTran()
      {
         // Only 0, 1 and 2 are described. Other values are passed to the engine unchecked.
         short res = Module1.Tranhead_GetElecTran((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetElecTran( short value )
      {
         Module1.Tranhead_SetElecTran((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the due date field .
      // After the due date the account is eligible for late payment charges
      public unsafe ushort GetDueDate()
      {
         ushort res = Module1.Tranhead_GetDueDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetDueDate( ushort value )
      {
         Module1.Tranhead_SetDueDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the date of the last (most recent) late payment charge, zero if never charged
      public unsafe ushort GetLastChargeDate()
      {
         // Zero means no late payment charge has been made.
         ushort res = Module1.Tranhead_GetLastChargeDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetLastChargeDate( ushort value )
      {
         Module1.Tranhead_SetLastChargeDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the flag that says weather or not to include this in the latepayment charge process
      public unsafe sbyte GetFinanceCharge()
      {
         sbyte res = Module1.Tranhead_GetFinanceCharge((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetFinanceCharge( sbyte value )
      {
         Module1.Tranhead_SetFinanceCharge((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // Get/Set the interest rate that applies to this account
      public unsafe double GetInterestRate()
      {
         // A rate as a double. The units are whatever the engine's late-charge process expects.
         double res = Module1.Tranhead_GetInterestRate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetInterestRate( double value )
      {
         Module1.Tranhead_SetInterestRate((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get/Set the posting location used when the TRAN.HEAD is created
      public unsafe short GetPostingLocation()
      {
         short res = Module1.Tranhead_GetPostingLocation((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetPostingLocation( short value )
      {
         Module1.Tranhead_SetPostingLocation((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set disputed flag which signifies whether or not this item is in dispute
      public unsafe short GetDisputed()
      {
         short res = Module1.Tranhead_GetDisputed((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetDisputed( short value )
      {
         Module1.Tranhead_SetDisputed((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the index of the currency used for this transaction
      public unsafe sbyte GetCurrency()
      {
         // Currency is an index into the engine's currency table, not a currency code. An sbyte
         // limits it to -128..127.
         sbyte res = Module1.Tranhead_GetCurrency((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetCurrency( sbyte value )
      {
         Module1.Tranhead_SetCurrency((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // Get/Set the index of the currency which matches historical rate of current transaction
      public unsafe sbyte GetCurrencyUsed()
      {
         // This can differ from GetCurrency when the historical rate belongs to another currency
         // entry.
         sbyte res = Module1.Tranhead_GetCurrencyUsed((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (sbyte)res;
      }

      public unsafe void SetCurrencyUsed( sbyte value )
      {
         Module1.Tranhead_SetCurrencyUsed((global::CDPersistentTranhead*)NativePtr, (global::System.SByte)value);
         GC.KeepAlive( this );
      }


      // euro values
      public unsafe double GetEuroGross()
      {
         double res = Module1.Tranhead_GetEuroGross((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetEuroGross( double value )
      {
         Module1.Tranhead_SetEuroGross((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get/Set the sterling/euro conversion rate
      public unsafe double GetEuroRate()
      {
         // Rates are stored, not derived. Changing a rate does not rewrite the stored foreign or
         // euro amounts.
         double res = Module1.Tranhead_GetEuroRate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetEuroRate( double value )
      {
         Module1.Tranhead_SetEuroRate((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get/Set the euro foreign gross, this value is used for changing of currency/transaction currency
      public unsafe double GetForeignGross()
      {
         // The gross in the transaction currency is kept separately so that currency changes can
         // be recomputed from it.
         double res = Module1.Tranhead_GetForeignGross((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetForeignGross( double value )
      {
         Module1.Tranhead_SetForeignGross((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get/Set the foreign rate
      public unsafe double GetForeignRate()
      {
         double res = Module1.Tranhead_GetForeignRate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetForeignRate( double value )
      {
         Module1.Tranhead_SetForeignRate((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      // Get the date reconciled (CC only)
      public unsafe ushort GetReconciledDate()
      {
         // Meaningful only where the engine records a reconciliation date. Otherwise it may stay
         // zero.
         ushort res = Module1.Tranhead_GetReconciledDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      // Set the date reconciled (CC only)
      public unsafe void SetReconciledDate( ushort value )
      {
         Module1.Tranhead_SetReconciledDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Accessors
      // Cashflow
      public unsafe ushort GetCFForecastDate()
      {
         // Cash flow fields. The forecast date uses the same 16-bit day number as the other dates.
         ushort res = Module1.Tranhead_GetCFForecastDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetCFForecastDate( ushort value )
      {
         Module1.Tranhead_SetCFForecastDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      /// <summary>
      /// Treated as a flag: zero means excluded from the cash flow.
      /// </summary>
      public unsafe short GetCFIncluded()
      {
         short res = Module1.Tranhead_GetCFIncluded((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetCFIncluded( short value )
      {
         Module1.Tranhead_SetCFIncluded((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the cash discount rate, 0 = not cash discount
      public unsafe double GetSettDiscountRate()
      {
         // Zero means no settlement discount applies. Days and rate are read together.
         double res = Module1.Tranhead_GetSettDiscountRate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (double)res;
      }

      public unsafe void SetSettDiscountRate( double value )
      {
         Module1.Tranhead_SetSettDiscountRate((global::CDPersistentTranhead*)NativePtr, (global::System.Double)value);
         GC.KeepAlive( this );
      }


      //Get/Set the record number (used to identify the item in the table if no unique values, eg bank transactions, Yes I know they stink)
      public unsafe uint GetRecNo()
      {
         // The record number locates the row in its table. It can be reused or changed by the
         // engine, unlike GetUnique.
         uint res = Module1.Tranhead_GetRecNo((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetRecNo( uint value )
      {
         Module1.Tranhead_SetRecNo((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // Get/Set the flag signifying whether or not this bank charge is applied to the customer
      public unsafe short GetBankChargeIsCustomer()
      {
         short res = Module1.Tranhead_GetBankChargeIsCustomer((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetBankChargeIsCustomer( short value )
      {
         Module1.Tranhead_SetBankChargeIsCustomer((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set the flag signifying this transaction is in fact a discount (payment of sales invoices)
      public unsafe short GetIsDiscount()
      {
         // Non-zero marks a discount posted against sales invoices rather than an ordinary
         // payment.
         short res = Module1.Tranhead_GetIsDiscount((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetIsDiscount( short value )
      {
         Module1.Tranhead_SetIsDiscount((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Smart Accounts hack. Mark this transaction as a revaluation transaction
      public unsafe short GetIsRevalTransaction()
      {
         short res = Module1.Tranhead_GetIsRevalTransaction((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetIsRevalTransaction( short value )
      {
         Module1.Tranhead_SetIsRevalTransaction((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Smart Accounts hack. Mark this transaction as the opening balance transaction for a S/A year
      public unsafe short GetIsOpeningBalanceTransaction()
      {
         short res = Module1.Tranhead_GetIsOpeningBalanceTransaction((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetIsOpeningBalanceTransaction( short value )
      {
         Module1.Tranhead_SetIsOpeningBalanceTransaction((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // StandardJournal
      public unsafe uint GetNextRecurringEntry()
      {
         // Next, previous and current recurring entry are record links in the same chain. Keep
         // them mutual when changing one.
         uint res = Module1.Tranhead_GetNextRecurringEntry((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetNextRecurringEntry( uint value )
      {
         Module1.Tranhead_SetNextRecurringEntry((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      public unsafe uint GetPrevRecurringEntry()
      {
         uint res = Module1.Tranhead_GetPrevRecurringEntry((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetPrevRecurringEntry( uint value )
      {
         Module1.Tranhead_SetPrevRecurringEntry((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      public unsafe uint GetRecurringEntry()
      {
         uint res = Module1.Tranhead_GetRecurringEntry((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetRecurringEntry( uint value )
      {
         Module1.Tranhead_SetRecurringEntry((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      /// <summary>
      /// Deposit flag and deposit date go together. The date is only meaningful when the flag is
      /// non-zero.
      /// </summary>
      public unsafe short GetDeposited()
      {
         short res = Module1.Tranhead_GetDeposited((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetDeposited( short value )
      {
         Module1.Tranhead_SetDeposited((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      public unsafe ushort GetDepositDate()
      {
         ushort res = Module1.Tranhead_GetDepositDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetDepositDate( ushort value )
      {
         Module1.Tranhead_SetDepositDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Get ISP Invoice Number for sales invoices
      public unsafe int GetISPNumber()
      {
         // The invoice number is a signed 32-bit value and is passed through without checks.
         int res = Module1.Tranhead_GetISPNumber((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (int)res;
      }

      // Set ISP Invoice Number for sales invoices
      public unsafe void SetISPNumber( int value )
      {
         Module1.Tranhead_SetISPNumber((global::CDPersistentTranhead*)NativePtr, (global::System.Int32)value);
         GC.KeepAlive( this );
      }


      /// <summary>
      /// The closed-ledger date this transaction was allowed to override, kept as a 16-bit day
      /// number.
      /// </summary>
      public unsafe ushort GetOverriddenClosedLedgerDate()
      {
         ushort res = Module1.Tranhead_GetOverriddenClosedLedgerDate((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetOverriddenClosedLedgerDate( ushort value )
      {
         Module1.Tranhead_SetOverriddenClosedLedgerDate((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Get/Set cash discount days
      public unsafe short GetSettDiscountDays()
      {
         short res = Module1.Tranhead_GetSettDiscountDays((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetSettDiscountDays( short value )
      {
         Module1.Tranhead_SetSettDiscountDays((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      /// <summary>
      /// Carried as int, unlike most flags here. Treat any non-zero value as true.
      /// </summary>
      public unsafe int GetIsStandardJournalEntry()
      {
         int res = Module1.Tranhead_GetIsStandardJournalEntry((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (int)res;
      }

      public unsafe void SetIsStandardJournalEntry( int value )
      {
         Module1.Tranhead_SetIsStandardJournalEntry((global::CDPersistentTranhead*)NativePtr, (global::System.Int32)value);
         GC.KeepAlive( this );
      }


      public unsafe ushort GetLastEditedOn()
      {
         ushort res = Module1.Tranhead_GetLastEditedOn((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (ushort)res;
      }

      public unsafe void SetLastEditedOn( ushort value )
      {
         Module1.Tranhead_SetLastEditedOn((global::CDPersistentTranhead*)NativePtr, (global::System.UInt16)value);
         GC.KeepAlive( this );
      }


      // Bank Feed
      public unsafe DalbeZa.nseTransactionMatchState.eTransactionMatchState GetBankFeedMatched()
      {
         // Cast by value between the managed and native match-state enums, so their numeric values
         // must match.
         global::nseTransactionMatchState.eTransactionMatchState res = Module1.Tranhead_GetBankFeedMatched((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (DalbeZa.nseTransactionMatchState.eTransactionMatchState)res;
      }

      public unsafe void SetBankFeedMatched( DalbeZa.nseTransactionMatchState.eTransactionMatchState value )
      {
         Module1.Tranhead_SetBankFeedMatched((global::CDPersistentTranhead*)NativePtr, (global::nseTransactionMatchState.eTransactionMatchState)value);
         GC.KeepAlive( this );
      }


      // AAC
      public unsafe byte GetPostedByAccountantLink()
      {
         // A byte flag, unsigned unlike the sbyte flags above.
         byte res = Module1.Tranhead_GetPostedByAccountantLink((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (byte)res;
      }

      public unsafe void SetPostedByAccountantLink( byte value )
      {
         Module1.Tranhead_SetPostedByAccountantLink((global::CDPersistentTranhead*)NativePtr, (global::System.Byte)value);
         GC.KeepAlive( this );
      }


      public unsafe int GetPostedByDirectDebitSettlement()
      {
         int res = Module1.Tranhead_GetPostedByDirectDebitSettlement((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (int)res;
      }

      public unsafe void SetPostedByDirectDebitSettlement( int value )
      {
         Module1.Tranhead_SetPostedByDirectDebitSettlement((global::CDPersistentTranhead*)NativePtr, (global::System.Int32)value);
         GC.KeepAlive( this );
      }


      public unsafe uint GetBankReconciliationID()
      {
         // Identifies the reconciliation session. Zero is not interpreted here.
         uint res = Module1.Tranhead_GetBankReconciliationID((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (uint)res;
      }

      public unsafe void SetBankReconciliationID( uint value )
      {
         Module1.Tranhead_SetBankReconciliationID((global::CDPersistentTranhead*)NativePtr, (global::System.UInt32)value);
         GC.KeepAlive( this );
      }


      // CAS-05622-R7VM9Q 
      public unsafe short GetIsImportedTransaction()
      {
         // Non-zero marks a transaction created by import.
         short res = Module1.Tranhead_GetIsImportedTransaction((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      // CAS-05622-R7VM9Q For internal use only
      public unsafe void SetIsImportedTransaction( short value )
      {
         Module1.Tranhead_SetIsImportedTransaction((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // DDM4338 Checks to see if a transaction is an Opening Balance which should appear in the opening balance of the bank rec session.
      // This could return false if we are dealing with a Sage50 2012+ company.
      // If, however, we are dealing with a Sage50 2011 company, a flag will be returned which tells us definitively
      // if this transaction is an OB to be included in bank rec.
      // CALLER must make the decision or call GetpStruct->IsIncludedInBankRecOpeningBalance()
      public unsafe short GetIsIncludedInBankRecOpeningBalance()
      {
         // A zero result does not prove exclusion for every company data version. The caller
         // decides, or reads the flag through GetpStruct.
         short res = Module1.Tranhead_GetIsIncludedInBankRecOpeningBalance((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }


      /// <summary>
      /// Sets if the transaction is to be included in the bank rec opening balance or not.
      /// This has the affect of setting the transaction head property via the merlinDynamic library
      /// and then pushing the actual transaction header via the CD library.
      /// </summary>
      /// <param name="value">0 = no, non 0 = yes</param>
      /// NOTE: This only appluies to transactions which should be in the bank rec.
      /// e.g. Invoices should not be included in the bank rec, payments should.
      /// We are not going to reject attempts to set this flag on invoices though!
      public unsafe void SetIsIncludedInBankRecOpeningBalance( short value )
      {
         // The flag is stored whatever the transaction type. Invoices are not rejected.
         Module1.Tranhead_SetIsIncludedInBankRecOpeningBalance((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      public unsafe short GetIsAutoPostedTransaction()
      {
         short res = Module1.Tranhead_GetIsAutoPostedTransaction((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetIsAutoPostedTransaction( short value )
      {
         Module1.Tranhead_SetIsAutoPostedTransaction((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      public unsafe short GetHasAttachments()
      {
         // This flag is not kept in step with the attachment records automatically. Whoever adds
         // or removes attachments sets it.
         short res = Module1.Tranhead_GetHasAttachments((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetHasAttachments( short value )
      {
         Module1.Tranhead_SetHasAttachments((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      public unsafe short GetHasExternalLink()
      {
         short res = Module1.Tranhead_GetHasExternalLink((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetHasExternalLink( short value )
      {
         Module1.Tranhead_SetHasExternalLink((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // V17 CIS
      public unsafe short GetIsCISTransaction()
      {
         short res = Module1.Tranhead_GetIsCISTransaction((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (short)res;
      }

      public unsafe void SetIsCISTransaction( short value )
      {
         Module1.Tranhead_SetIsCISTransaction((global::CDPersistentTranhead*)NativePtr, (global::System.Int16)value);
         GC.KeepAlive( this );
      }


      // Get/Set reserved element value at given index.
      // Reserved elements are not accessible from tranx.otr ($tranheadReservedElement family) so are un-documented.
      public unsafe byte GetReservedElement( int index )
      {
         // The index is passed to the engine unchecked. Keep it within 0 and
         // GetReservedElementCount() - 1.
         byte res = Module1.Tranhead_GetReservedElement((global::CDPersistentTranhead*)NativePtr, (global::System.Int32)index);
         GC.KeepAlive( this );
         return (byte)res;
      }

      // Return the number of allocated reservedelement values, in this CDPersistentTranhead instance
      public unsafe int GetReservedElementCount()
      {
         // The count of reserved bytes held by this instance. It bounds valid indexes for get and
         // set.
         int res = Module1.Tranhead_GetReservedElementCount((global::CDPersistentTranhead*)NativePtr);
         GC.KeepAlive( this );
         return (int)res;
      }

      public unsafe void SetReservedElement( byte value, int index )
      {
         // Value comes before index here, the reverse of the getter's single argument.
         Module1.Tranhead_SetReservedElement((global::CDPersistentTranhead*)NativePtr, (global::System.Byte)value, (global::System.Int32)index);
         GC.KeepAlive( this );
      }



   #region Dispose/Finalize
   /// <summary>
   /// Lets corrupted-state exceptions from the native release reach this method, so the finally
   /// blocks still run base.Dispose.
   /// </summary>
   [HandleProcessCorruptedStateExceptions]
   protected override void Dispose( [MarshalAs( UnmanagedType.U1 )] bool A_0 )
   {
      // True on explicit Dispose. False when called from the finalizer.
      if (A_0)
      {
         try
         {
            DisposeManaged();
         }
         finally
         {
            // Runs even if the native release throws, so the base always finishes its own
            // disposal.
            base.Dispose( true );
         }
         return; 
      }

      try
      {
         // On the finalizer path only the native release is done. Other managed objects may
         // already be finalized.
         ReleaseNative();
      }
      finally
      {
         base.Dispose( false );
      }
   }

   /// <summary>
   /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
   /// first, so a second call frees nothing.
   /// </summary>
   private unsafe void ReleaseNative()
   {
       if (this.__ownsNativeInstance && this.NativePtr != null)
       {
           var __native = this.NativePtr;
           this.NativePtr = null;
           global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentTranhead));
       }
   }
   #endregion Dispose/Finalize
}
}
