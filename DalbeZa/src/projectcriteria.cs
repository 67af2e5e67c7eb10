/*
 * Wraps a native project record held in unmanaged memory and works on it through a raw pointer.
 * Properties read and write fixed byte offsets directly, and the Get/Set methods hand the same
 * pointer to native routines in Module1. Both paths act on one block of memory, so a value written
 * one way is seen the other way. Fixed-length character fields are copied into new arrays on read
 * and copied back whole on assignment. The record is freed at most once, by Dispose or the
 * finalizer, and only when the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class projectcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record that every member dereferences. Dispose clears it to null after
        /// freeing an owned record, after which no member may be used.
        /// </summary>
        public global::projectcriteria* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr. Setting it redirects this wrapper to another record without
        /// freeing the current one and without changing the ownership flag.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*)NativePtr); }
            set { NativePtr = (global::projectcriteria*)value.ToPointer(); }
        }
        
        /// <summary>
        /// Decides whether Dispose releases the native memory. When it is false, the record is
        /// treated as borrowed and is never freed here.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Caller-chosen ownership. Pass true only when no other code will free the same record.
        /// </summary>
        public projectcriteria(global::projectcriteria* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: the record must stay allocated for as long as this wrapper is
        /// used.
        /// </summary>
        public projectcriteria(global::projectcriteria* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Converts a raw IntPtr and forwards the ownership flag unchanged.
        /// </summary>
        public static projectcriteria __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new projectcriteria((global::projectcriteria*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning variant; the wrapper it returns never frees the record.
        /// </summary>
        public static projectcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new projectcriteria((global::projectcriteria*) native.ToPointer());
        }
        
        /// <summary>
        /// Runs only when Dispose() was not called, because Dispose() suppresses finalization. It
        /// still frees an owned record.
        /// </summary>
        ~projectcriteria()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// 22 bytes at the very start of the record. This getter returns null when NativePtr itself
        /// is null; otherwise it copies all 22 bytes into a new array.
        /// </summary>
        public sbyte[] cCheck
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if(NativePtr != null)
                {
                    __value = new sbyte[22];
                    for (int __i = 0; __i < 22; ++__i)
                        __value[__i] = ((sbyte*) NativePtr)[__i];
                }
                
                return __value;
            }
            set
            {
                // Assigning null changes nothing. A length other than 22 throws before any byte is
                // written, so the field is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 22)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 22; ++__i)
                        ((sbyte*) NativePtr)[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 22 bytes at offsets 22 to 43. The next mapped field, szName, starts at 62, so no
        /// property here reaches bytes 44 to 61.
        /// </summary>
        public sbyte[] cType
        {
            get
            {
                // Each read produces a separate copy. Changing that copy's elements does nothing
                // until the array is assigned back.
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 22 != IntPtr.Zero)
                {
                    __value = new sbyte[22];
                    for (int __i = 0; __i < 22; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 22))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 22)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 22; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 22))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 62 to 122. szCustomerRefn starts at 309, so bytes 123 to 308 have no
        /// property in this class.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 62 != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 62))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    // The array must hold exactly 61 elements; for example, a 60-element array
                    // throws and leaves all 61 bytes unchanged.
                    if (value.Length != 61)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 62))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Nine bytes at 309, ending at 318 where iStatus starts.
        /// </summary>
        public sbyte[] szCustomerRefn
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                
                if((IntPtr)NativePtr + 309 != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __value[__i] = ((sbyte*) ((IntPtr)NativePtr + 309))[__i];
                }
                
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                         throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 9; ++__i)
                        ((sbyte*) ((IntPtr)NativePtr + 309))[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Signed two-byte value at 318. lOrderNumber follows directly at 320.
        /// </summary>
        public short iStatus
        {
            get
            {
                return *(short*)((IntPtr)NativePtr + 318);
            }
            set
            {
                *(short*)((IntPtr)NativePtr + 318) = value;
            }
        }
        
        /// <summary>
        /// Signed four bytes at 320, ending at 324 where dStartDate starts.
        /// </summary>
        public int lOrderNumber
        {
            get
            {
                return *(int*)((IntPtr)NativePtr + 320);
            }
            set
            {
                *(int*)((IntPtr)NativePtr + 320) = value;
            }
        }
        
        /// <summary>
        /// Raw 16-bit unsigned value at 324, with no conversion to or from DateTime in this class.
        /// dEndDate follows at 326.
        /// </summary>
        public ushort dStartDate
        {
            get
            {
                return *(ushort*)((IntPtr)NativePtr + 324);
            }
            set
            {
                *(ushort*)((IntPtr)NativePtr + 324) = value;
            }
        }
        
        public ushort dEndDate
        {
            get
            {
                return *(ushort*)((IntPtr)NativePtr + 326);
            }
            set
            {
                *(ushort*)((IntPtr)NativePtr + 326) = value;
            }
        }
        
        /// <summary>
        /// First of nine consecutive doubles, at 328 through 392, each eight bytes after the one
        /// before. The run ends at 400. All nine offsets are multiples of eight.
        /// </summary>
        public double dfTotalBilled
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 328);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 328) = value;
            }
        }
        
        /// <summary>
        /// Stored on its own at 336. Writing it does not recompute dfTotalBilled or any other
        /// total; this class does no arithmetic between fields.
        /// </summary>
        public double dfBilledNet
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 336);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 336) = value;
            }
        }
        
        public double dfBilledVAT
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 344);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 344) = value;
            }
        }
        
        /// <summary>
        /// Eight bytes at 352, read and written directly without any call into native code.
        /// </summary>
        public double dfBillableToDate
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 352);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 352) = value;
            }
        }
        
        public double dfPriceQuoted
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 360);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 360) = value;
            }
        }
        
        /// <summary>
        /// Plain stored value at 368. Reading it does not derive anything from dfPriceQuoted or
        /// dfTotalBilled, and setting it does not update them.
        /// </summary>
        public double dfOutstandingToBill
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 368);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 368) = value;
            }
        }
        
        public double dfProfitToDate
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 376);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 376) = value;
            }
        }
        
        public double dfTotalBudget
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 384);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 384) = value;
            }
        }
        
        /// <summary>
        /// Eight bytes at 392, the last double in the run, ending at 400.
        /// </summary>
        public double dfVariance
        {
            get
            {
                return *(double*)((IntPtr)NativePtr + 392);
            }
            set
            {
                *(double*)((IntPtr)NativePtr + 392) = value;
            }
        }
        
        /// <summary>
        /// Raw 16-bit value at 400. dLastBilledDate at 402 is the last mapped field and ends at
        /// 404.
        /// </summary>
        public ushort dLastCostDate
        {
            get
            {
                return *(ushort*)((IntPtr)NativePtr + 400);
            }
            set
            {
                *(ushort*)((IntPtr)NativePtr + 400) = value;
            }
        }
        
        public ushort dLastBilledDate
        {
            get
            {
                return *(ushort*)((IntPtr)NativePtr + 402);
            }
            set
            {
                *(ushort*)((IntPtr)NativePtr + 402) = value;
            }
        }
        
        // <summary>
        // <para>Get Ref count</para>
        // </summary>
        public int GetRefnElementCount()
        {
            // The count comes only from the native routine. GC.KeepAlive after each Module1 call
            // keeps this wrapper's finalizer from freeing an owned record while native code is
            // still running.
            var __ret = Module1.__Projectcriteria_getrefnelementcount((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Get Status</para>
        // </summary>
        public short GetStatus()
        {
            // Reads through Module1 instead of at offset 318 the way the iStatus property does.
            var __ret = Module1.__Projectcriteria_getstatus((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Status</para>
        // </summary>
        public void SetStatus(short value)
        {
            // Native counterpart of assigning iStatus. Both act on the record that NativePtr
            // addresses.
            Module1.__Projectcriteria_setstatus((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get OrderNumber</para>
        // </summary>
        public int GetOrderNumber()
        {
            var __ret = Module1.__Projectcriteria_getordernumber((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set OrderNumber</para>
        // </summary>
        public void SetOrderNumber(int value)
        {
            Module1.__Projectcriteria_setordernumber((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get StartDate</para>
        // </summary>
        public ushort GetStartDate()
        {
            // Returned as a raw 16-bit value, the same type the dStartDate property uses.
            var __ret = Module1.__Projectcriteria_getstartdate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set StartDate</para>
        // </summary>
        public void SetStartDate(ushort value)
        {
            Module1.__Projectcriteria_setstartdate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get EndDate</para>
        // </summary>
        public ushort GetEndDate()
        {
            var __ret = Module1.__Projectcriteria_getenddate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set EndDate</para>
        // </summary>
        public void SetEndDate(ushort value)
        {
            Module1.__Projectcriteria_setenddate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get TotalBilled</para>
        // </summary>
        public double GetTotalBilled()
        {
            // Native route to the total. The dfTotalBilled property reads offset 328 directly
            // instead.
            var __ret = Module1.__Projectcriteria_gettotalbilled((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set TotalBilled</para>
        // </summary>
        public void SetTotalBilled(double value)
        {
            Module1.__Projectcriteria_settotalbilled((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get BilledNet</para>
        // </summary>
        public double GetBilledNet()
        {
            var __ret = Module1.__Projectcriteria_getbillednet((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set BilledNet</para>
        // </summary>
        public void SetBilledNet(double value)
        {
            Module1.__Projectcriteria_setbillednet((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get BilledVAT</para>
        // </summary>
        public double GetBilledVAT()
        {
            var __ret = Module1.__Projectcriteria_getbilledvat((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set BilledVAT</para>
        // </summary>
        public void SetBilledVAT(double value)
        {
            Module1.__Projectcriteria_setbilledvat((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get BillableToDate</para>
        // </summary>
        public double GetBillableToDate()
        {
            var __ret = Module1.__Projectcriteria_getbillabletodate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set BillableToDate</para>
        // </summary>
        public void SetBillableToDate(double value)
        {
            Module1.__Projectcriteria_setbillabletodate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get PriceQuoted</para>
        // </summary>
        public double GetPriceQuoted()
        {
            var __ret = Module1.__Projectcriteria_getpricequoted((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set PriceQuoted</para>
        // </summary>
        public void SetPriceQuoted(double value)
        {
            Module1.__Projectcriteria_setpricequoted((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get OutstandingToBill</para>
        // </summary>
        public double GetOutstandingToBill()
        {
            var __ret = Module1.__Projectcriteria_getoutstandingtobill((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set OutstandingToBill</para>
        // </summary>
        public void SetOutstandingToBill(double value)
        {
            Module1.__Projectcriteria_setoutstandingtobill((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get ProfitToDate</para>
        // </summary>
        public double GetProfitToDate()
        {
            var __ret = Module1.__Projectcriteria_getprofittodate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set ProfitToDate</para>
        // </summary>
        public void SetProfitToDate(double value)
        {
            Module1.__Projectcriteria_setprofittodate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get TotalBudget</para>
        // </summary>
        public double GetTotalBudget()
        {
            var __ret = Module1.__Projectcriteria_gettotalbudget((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set TotalBudget</para>
        // </summary>
        public void SetTotalBudget(double value)
        {
            Module1.__Projectcriteria_settotalbudget((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get Variance</para>
        // </summary>
        public double GetVariance()
        {
            var __ret = Module1.__Projectcriteria_getvariance((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set Variance</para>
        // </summary>
        public void SetVariance(double value)
        {
            Module1.__Projectcriteria_setvariance((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get LastCostDate</para>
        // </summary>
        public ushort GetLastCostDate()
        {
            var __ret = Module1.__Projectcriteria_getlastcostdate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set LastCostDate</para>
        // </summary>
        public void SetLastCostDate(ushort value)
        {
            // Takes the same raw 16-bit form as the dLastCostDate property; no conversion happens
            // on the managed side.
            Module1.__Projectcriteria_setlastcostdate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Get LastBilledDate</para>
        // </summary>
        public ushort GetLastBilledDate()
        {
            var __ret = Module1.__Projectcriteria_getlastbilleddate((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        // <summary>
        // <para>Set LastBilledDate</para>
        // </summary>
        public void SetLastBilledDate(ushort value)
        {
            Module1.__Projectcriteria_setlastbilleddate((global::projectcriteria*) NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public void RemoveSpacePadding()
        {
            // Modifies the native record in place. Arrays copied out earlier through szName or the
            // other array properties keep their old contents.
            Module1.__Projectcriteria_removespacepadding((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            // Works in place, so re-read the array properties afterwards to see the padded text.
            Module1.__Projectcriteria_addspacepadding((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
        }
        
        // <summary>
        // <para>Initialisation</para>
        // </summary>
        public void Initialise()
        {
            // Resets the record through native code. Values already copied out of it are not
            // updated.
            Module1.__Projectcriteria_initialise((global::projectcriteria*) NativePtr);
            GC.KeepAlive(this);
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Borrowed records are skipped, so disposing a non-owning wrapper leaves the memory
            // intact.
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing NativePtr before the delete call means a repeated Dispose, or a
                    // later finalizer, sees null and does nothing more.
                    NativePtr = null;
                    // The constant 404 equals the end of the last mapped field: dLastBilledDate at
                    // 402 plus its two bytes.
                    Module1.delete((void*)native, 404u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public void Dispose()
        {
            // Frees an owned record, then suppresses finalization so the finalizer does not call
            // Dispose again.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
