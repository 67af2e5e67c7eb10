/*
 * Wraps a pointer to a native contmap structure so managed code can read and write its fields,
 * either directly through the pointer in the properties or by passing the pointer to Module1
 * functions in the methods. The pointer and an ownership flag are fixed at construction, and only
 * an owning wrapper frees the native memory, through Dispose, which clears NativePtr before
 * handing the old pointer to Module1.delete. The array properties copy fixed-length runs out of
 * and back into the structure. TaxRates and _recordFooter instead build wrapper objects from
 * addresses inside it. Each method in the Methods region keeps the wrapper reachable until its
 * native call returns.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    
    public unsafe class contmap : ICppInstance, IDisposable
    {
        #region Instance handling
        /// <summary>
        /// Null when no structure was supplied or after an owning wrapper has freed it; the nRecord
        /// and cUnused getters return null in that case.
        /// </summary>
        public global::contmap* NativePtr { get; set; }
        
        /// <summary>
        /// True only when this wrapper must free the native structure on dispose; the __Instance
        /// setter swaps the pointer but leaves this flag as it was.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        // Initialize from an existing native pointer
        public contmap(global::contmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees the structure, so the structure's lifetime stays
        /// with whoever supplied the pointer.
        /// </summary>
        public contmap(global::contmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the raw address to a contmap pointer; pass true only when the caller hands over
        /// the job of freeing it.
        /// </summary>
        public static contmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new contmap((global::contmap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning overload: Dispose on the result never frees the memory.
        /// </summary>
        public static contmap __CreateInstance(global::System.IntPtr native)
        {
            return new contmap((global::contmap*) native);
        }

        public virtual System.IntPtr __Instance
        {
            get { return (IntPtr) NativePtr; }
            set { NativePtr = (global::contmap*) value; }
        }
        
        /// <summary>
        /// Both branches end in FreeNativeInstance, so disposing and non-disposing calls free the
        /// same memory under the same ownership rule.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseInstance();
            else
                FreeNativeInstance();
        }

        #endregion

        #region Properties
        public uint[] nRecord
        {
            // Copies all 21 elements into a new array on every read, so changing the returned
            // array does not touch the native structure; write the whole array back through the
            // setter to change it.
            get
            {
                var arrayLength = 21;
                var array = default(uint[]);
                if (this.NativePtr != null)
                {
                    array = new uint[arrayLength];
                    // The body runs before the bound test, so index 0 is written first and the
                    // loop stops once i reaches arrayLength, after 21 iterations.
                    for (var i = 0;; )
                    {
                        array[i] = ((uint*) &NativePtr->nRecord[i])[0];
                        i = i + 1;
                    
                        if (!(i < arrayLength))
                            break;
                    }
                }

                return array;
            }
            
            set
            {
                // A null array is ignored and leaves the native values unchanged; any length other
                // than 21 throws before anything is written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0;; )
                    {
                        ((uint*) &NativePtr->nRecord[i])[0] = value[i];
                        i = i + 1;
                    
                        if (!(i < 21))
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Like the other scalar properties below, get and set go straight through NativePtr to the
        /// field in native memory, so a change is seen by anything else holding the same pointer.
        /// </summary>
        public uint nUnique
        {
            get
            {
                return NativePtr->nUnique;
            }
            
            set
            {
                NativePtr->nUnique = value;
            }
        }

        public byte[] cUnused
        {
            // Same copy-out rule as nRecord, over 4 bytes: the returned array is a snapshot, and
            // null when NativePtr is null.
            get
            {
                var arrayLength = 4;
                var array = default(byte[]);
                if (this.NativePtr != null)
                {
                    array = new byte[arrayLength];
                    for (var i = 0;; )
                    {
                        array[i] = this.NativePtr->cUnused[i];
                        i = i + 1;
                    
                        if (!(i < arrayLength))
                            break;
                    }
                }

                return array;
            }
            
            set
            {
                if (value != null)
                {
                    // The length check comes first, so a wrong-sized array leaves all 4 native
                    // bytes untouched.
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var i = 0;; )
                    {
                        this.NativePtr->cUnused[i] = value[i];
                        i = i + 1;
                    
                        if (!(i < 4))
                            break;
                    }
                }
            }
        }

        public tax[] TaxRates
        {
            get
            {
                // Builds 100 tax wrappers from addresses inside the structure instead of copying
                // values: entry j is made from NativePtr plus 92 plus 201 times j, so entry 0
                // starts at byte 92 and entry 2 at 92 + 402 = 494.
                var arrayLength = 100;
                var array = default(tax[]);
                if ((IntPtr) NativePtr + 92 != global::System.IntPtr.Zero)
                {
                    array = new tax[arrayLength];
                    int j = 0, i = 0;
                    for (;;)
                    {
                        var _tmp = new tax((global::tax*) ((byte*) NativePtr + i + 92));
                        array[j] = _tmp;
                        j = j + 1;
                        // i is a byte offset that advances by 201 per entry while j counts
                        // entries; the loop stops when i reaches 20100, which is 100 × 201, right
                        // after filling array[99].
                        i = i + 201;
                    
                        if (!(i < 20100))
                            break;
                    }
                }

                return array;
            }
        }

        public int nLastInvoice
        {
            get
            {
                return NativePtr->nLastInvoice;
            }
            
            set
            {
                NativePtr->nLastInvoice = value;
            }
        }

        public int nLastCredit
        {
            get
            {
                return NativePtr->nLastCredit;
            }
            
            set
            {
                NativePtr->nLastCredit = value;
            }
        }

        public int nLastSalesOrder
        {
            get
            {
                return NativePtr->nLastSalesOrder;
            }
            
            set
            {
                NativePtr->nLastSalesOrder = value;
            }
        }

        public int nLastPurchaseOrder
        {
            get
            {
                return NativePtr->nLastPurchaseOrder;
            }
            
            set
            {
                NativePtr->nLastPurchaseOrder = value;
            }
        }

        public int nLastGoodsNumber
        {
            get
            {
                return NativePtr->nLastGoodsNumber;
            }
            
            set
            {
                NativePtr->nLastGoodsNumber = value;
            }
        }

        public int lModify
        {
            get
            {
                return NativePtr->lModify;
            }
            
            set
            {
                NativePtr->lModify = value;
            }
        }

        public double dtDateTimeStamp
        {
            get
            {
                return NativePtr->dtDateTimeStamp;
            }
            
            set
            {
                NativePtr->dtDateTimeStamp = value;
            }
        }

        public int nLastGoodsDespatchedNumber
        {
            get
            {
                return NativePtr->nLastGoodsDespatchedNumber;
            }
            
            set
            {
                NativePtr->nLastGoodsDespatchedNumber = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // Takes the address of the embedded field, so each read builds a new RecordFooter
                // from a pointer into this structure's own memory.
                var __ptr = &NativePtr->_recordFooter;
                RecordFooter __result;
                if ((IntPtr) __ptr == global::System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new RecordFooter((global::RecordFooter*) __ptr);

                return __result;
            }
        }

        #endregion

        #region Methods

        public uint GetRecordElement(int index)
        {
            // Passes NativePtr and index to Module1.ahep and returns its value; the GC.KeepAlive
            // that follows stops this wrapper from being collected while the native call may still
            // be using the pointer it was given.
            var __ret = Module1.ahep(this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetRecordElementCount()
        {
            var __ret = Module1.aheo(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index, the reverse of what GetRecordElement takes.
        /// </summary>
        public void SetRecordElement(uint value, int index)
        {
            Module1.ahen(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public uint GetUnique()
        {
            var __ret = Module1.ahem(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUnique(uint value)
        {
            Module1.ahel(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public byte GetUnusedElement(int index)
        {
            var __ret = Module1.ahek(this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GetUnusedElementCount()
        {
            var __ret = Module1.ahej(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUnusedElement(byte value, int index)
        {
            Module1.ahei(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public int GetLastInvoice()
        {
            var __ret = Module1.aheh(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastInvoice(int value)
        {
            Module1.aheg(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetLastCredit()
        {
            var __ret = Module1.ahef(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastCredit(int value)
        {
            Module1.ahee(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetLastSalesOrder()
        {
            var __ret = Module1.ahed(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastSalesOrder(int value)
        {
            Module1.ahec(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetLastPurchaseOrder()
        {
            var __ret = Module1.aheb(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastPurchaseOrder(int value)
        {
            Module1.ahea(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetLastGoodsNumber()
        {
            var __ret = Module1.ahdz(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastGoodsNumber(int value)
        {
            Module1.ahdy(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetModify()
        {
            var __ret = Module1.ahdx(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.ahdw(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.ahdv(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.ahdu(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetLastGoodsDespatchedNumber()
        {
            var __ret = Module1.ahdt(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastGoodsDespatchedNumber(int value)
        {
            Module1.ahds(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each hand only NativePtr to their
        /// Module1 function and return nothing; any effect shows up in the native fields the
        /// properties read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahdr(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahdq(this.NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.ahdp(this.NativePtr);
            GC.KeepAlive(this);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Frees the native structure if it is owned, then tells the GC not to finalize this
        /// object, since the cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        private void ReleaseInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// A non-owning wrapper keeps its pointer and frees nothing; the KeepAlive at the end runs
        /// on both paths.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __nativePtr = this.NativePtr;
                if (__nativePtr != null)
                {
                    var __ptr = (global::contmap*) __nativePtr;
                    // Clearing NativePtr before the delete means a second Dispose finds null and
                    // cannot free the same memory twice.
                    this.NativePtr = null;
                    global::Module1.delete(__ptr, 20261U);
                }
            }
            GC.KeepAlive(this);
        }

        #endregion
    }
}
