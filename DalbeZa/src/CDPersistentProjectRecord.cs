/*
 * Wraps a native project record through NativePtr. It exposes the record's IDs, parent link and
 * child position, its 16-bit dates and its money totals, including billed, outstanding, quoted,
 * profit, budget, variance, cost and committed cost. It also exposes an int modify value, a double
 * date-time stamp and reserved bytes. Each accessor forwards NativePtr to the matching Module1
 * function and then calls GC.KeepAlive, so values live only in the native object and none is
 * computed here. ReleaseNative frees only an owned native object, and only once.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectRecord : CDIndexedPersistentObject
    {
        /// <summary>
        /// ReleaseNative checks the ownership flag given here. A wrapper built with false leaves
        /// the native record alive after Dispose.
        /// </summary>
        public unsafe CDPersistentProjectRecord(global::CDPersistentProjectRecord* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectRecord(global::CDPersistentProjectRecord* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory so the result is typed as this wrapper. The flag
        /// is passed through unchanged.
        /// </summary>
        public static unsafe new CDPersistentProjectRecord __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectRecord((global::CDPersistentProjectRecord*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectRecord __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectRecord((global::CDPersistentProjectRecord*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null from native gives a null wrapper. Any other pointer is wrapped without an ownership
        /// flag.
        /// </summary>
        public unsafe DalbeZa.projectRecord GetpStruct()
        {
            global::projectRecord* rv;
            rv = Module1.CDPersistentProjectRecord_GetpStruct((global::CDPersistentProjectRecord*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectRecord(rv);
        }

        public unsafe System.UInt32 GetUniqueID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRecord_GetUniqueID((global::CDPersistentProjectRecord*)NativePtr);
            // KeepAlive after the call keeps this wrapper reachable until the native read is done,
            // so an owned record cannot be released mid-call.
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The ID is passed through unchecked, so any uniqueness rule rests with the native side.
        /// </summary>
        public unsafe void SetUniqueID(System.UInt32 value)
        {
            Module1.CDPersistentProjectRecord_SetUniqueID((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetStatusID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRecord_GetStatusID((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetStatusID(System.UInt32 value)
        {
            Module1.CDPersistentProjectRecord_SetStatusID((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Dates are 16-bit unsigned values from 0 to 65535. This wrapper returns the raw value
        /// without converting it to DateTime.
        /// </summary>
        public unsafe System.UInt16 GetStartDate()
        {
            System.UInt16 rv;
            rv = Module1.CDPersistentProjectRecord_GetStartDate((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// A date held as an int must be cast. Unchecked, (ushort)70000 becomes 4464, because 70000
        /// - 65536 = 4464.
        /// </summary>
        public unsafe void SetStartDate(System.UInt16 value)
        {
            Module1.CDPersistentProjectRecord_SetStartDate((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Start and end dates are set separately, and they are not compared here.
        /// </summary>
        public unsafe System.UInt16 GetEndDate()
        {
            System.UInt16 rv;
            rv = Module1.CDPersistentProjectRecord_GetEndDate((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetEndDate(System.UInt16 value)
        {
            Module1.CDPersistentProjectRecord_SetEndDate((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// LastBilledDate is separate from the billing totals, so updating TotalBilled through this
        /// class does not touch it.
        /// </summary>
        public unsafe System.UInt16 GetLastBilledDate()
        {
            System.UInt16 rv;
            rv = Module1.CDPersistentProjectRecord_GetLastBilledDate((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetLastBilledDate(System.UInt16 value)
        {
            Module1.CDPersistentProjectRecord_SetLastBilledDate((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The value is read straight from native. This class does not compute or compare the sum
        /// of BilledNet and BilledVAT.
        /// </summary>
        public unsafe System.Double GetTotalBilled()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetTotalBilled((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetTotalBilled(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetTotalBilled((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetBilledNet()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetBilledNet((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// This setter changes only the net figure. TotalBilled and BilledVAT each need their own
        /// setter call.
        /// </summary>
        public unsafe void SetBilledNet(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetBilledNet((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetBilledVAT()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetBilledVAT((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// Setting VAT alone changes neither the net figure nor the total figure through this
        /// wrapper.
        /// </summary>
        public unsafe void SetBilledVAT(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetBilledVAT((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The outstanding amount is a stored value. This class does not derive it from PriceQuoted
        /// and TotalBilled.
        /// </summary>
        public unsafe System.Double GetOutstandingToBill()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetOutstandingToBill((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetOutstandingToBill(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetOutstandingToBill((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other money fields, PriceQuoted is a double, so amounts carry binary
        /// floating-point rounding. For example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public unsafe System.Double GetPriceQuoted()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetPriceQuoted((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetPriceQuoted(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetPriceQuoted((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ProfitToDate is read as stored; this class does not work it out as TotalBilled minus
        /// TotalCost.
        /// </summary>
        public unsafe System.Double GetProfitToDate()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetProfitToDate((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetProfitToDate(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetProfitToDate((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Budget, cost and profit are independent doubles here. Setting TotalBudget does not
        /// change Variance or ProfitToDate through this class.
        /// </summary>
        public unsafe System.Double GetTotalBudget()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetTotalBudget((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetTotalBudget(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetTotalBudget((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The value is returned as stored natively, and this class does not compute it from
        /// TotalBudget and TotalCost.
        /// </summary>
        public unsafe System.Double GetVariance()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetVariance((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetVariance(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetVariance((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This date uses the same raw 16-bit form as the start, end and last billed dates.
        /// </summary>
        public unsafe System.UInt16 GetLastCostDate()
        {
            System.UInt16 rv;
            rv = Module1.CDPersistentProjectRecord_GetLastCostDate((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetLastCostDate(System.UInt16 value)
        {
            Module1.CDPersistentProjectRecord_SetLastCostDate((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// TotalCost and LastCostDate are set separately, so changing one leaves the other as it
        /// was.
        /// </summary>
        public unsafe System.Double GetTotalCost()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetTotalCost((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetTotalCost(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetTotalCost((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Modify is a signed 32-bit value passed through as it is. No meaning is given to
        /// particular values here.
        /// </summary>
        public unsafe System.Int32 GetModify()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectRecord_GetModify((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetModify(System.Int32 value)
        {
            Module1.CDPersistentProjectRecord_SetModify((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The stamp is a raw double, and no date conversion is applied when reading or writing it.
        /// </summary>
        public unsafe System.Double GetDateTimeStamp()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetDateTimeStamp((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetDateTimeStamp(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetDateTimeStamp((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ParentID and ChildPosition are plain unsigned fields. Setting one does not move the
        /// record or renumber sibling records on the managed side.
        /// </summary>
        public unsafe System.UInt32 GetParentID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRecord_GetParentID((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetParentID(System.UInt32 value)
        {
            Module1.CDPersistentProjectRecord_SetParentID((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ChildPosition is unsigned, so it cannot be negative. The value 0 has no special meaning
        /// here.
        /// </summary>
        public unsafe System.UInt32 GetChildPosition()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRecord_GetChildPosition((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetChildPosition(System.UInt32 value)
        {
            Module1.CDPersistentProjectRecord_SetChildPosition((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Committed cost is kept apart from TotalCost, and neither getter adds the other in.
        /// </summary>
        public unsafe System.Double GetCommittedCost()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectRecord_GetCommittedCost((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetCommittedCost(System.Double value)
        {
            Module1.CDPersistentProjectRecord_SetCommittedCost((global::CDPersistentProjectRecord*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index is not range-checked here. Valid indices run from 0 to
        /// GetReservedElementCount() - 1.
        /// </summary>
        public unsafe System.Byte GetReservedElement(System.Int32 index)
        {
            System.Byte rv;
            rv = Module1.CDPersistentProjectRecord_GetReservedElement((global::CDPersistentProjectRecord*)NativePtr, index);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The count is fetched from native on each call, and nothing is cached.
        /// </summary>
        public unsafe System.Int32 GetReservedElementCount()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectRecord_GetReservedElementCount((global::CDPersistentProjectRecord*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The arguments go value first, then index, both to this method and to the native setter.
        /// </summary>
        public unsafe void SetReservedElement(System.Byte value, System.Int32 index)
        {
            Module1.CDPersistentProjectRecord_SetReservedElement((global::CDPersistentProjectRecord*)NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            // If A_0 is true, DisposeManaged runs and then base.Dispose(true). If it is false,
            // ReleaseNative runs and then base.Dispose(false). Each base call sits in a finally,
            // so it runs even if the release throws.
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
                // The false branch still frees an owned record, because ReleaseNative runs whether
                // or not managed cleanup is wanted.
                try
                {
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of this derived native type, so it covers the whole
                // record rather than its base part.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectRecord));
            }
        }
    }
}
