/*
 * Wraps a 204-byte native stock-adjustment record with quantity, in-stock, sales-price, on-order
 * and allocated figures, for managed access through a raw pointer. Private struct offsets pin each
 * field. Properties either copy text buffers between sbyte arrays and that memory or read and
 * write numbers in place. The Get/Set methods and the padding and Initialise calls send the same
 * pointer to Module1 functions and hold the wrapper alive with GC.KeepAlive until each returns.
 * Disposal passes the pointer to Module1.delete only for an owning wrapper, and zeroes NativePtr
 * first so a repeat call does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// All state lives at the address in NativePtr. Apart from constructing, the factories and
    /// disposing, every member assumes that address holds a live record laid out as Internal below.
    /// </summary>
    public unsafe class tagSTOCKADJOUTFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Layout: six text buffers totalling 156 bytes (31, 61, 11, 31, 13 and 9), then doubles at
        /// 156, 164, 172, 180 and 188, then uints at 196 and 200, for 204 bytes. That total must
        /// match the size given to Module1.delete, and shifting any field shifts every later
        /// offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 204)]
        private struct Internal
        {
            [FieldOffset(0)]
            public fixed sbyte szStkCode[31];
            
            [FieldOffset(31)]
            public fixed sbyte StockDescription[61];
            
            [FieldOffset(92)]
            public fixed sbyte szDate[11];
            
            [FieldOffset(103)]
            public fixed sbyte szRef[31];
            
            [FieldOffset(134)]
            public fixed sbyte szProjectRef[13];
            
            [FieldOffset(147)]
            public fixed sbyte szCostCodeRef[9];
            
            /// <summary>
            /// Offset 156 is not 8-byte aligned. The explicit layout forces the double here,
            /// matching a packed record.
            /// </summary>
            [FieldOffset(156)]
            public double dfQty;
            
            /// <summary>
            /// Sits at offset 164, where the matching record type for the other adjustment
            /// direction keeps its cost price.
            /// </summary>
            [FieldOffset(164)]
            public double dfInStock;
            
            [FieldOffset(172)]
            public double dfSalesPrice;
            
            [FieldOffset(180)]
            public double dfOnOrder;
            
            [FieldOffset(188)]
            public double dfAllocated;
            
            /// <summary>
            /// The two trailing IDs occupy the last 8 bytes, 196 to 203.
            /// </summary>
            [FieldOffset(196)]
            public uint iProjectID;
            
            [FieldOffset(200)]
            public uint iCostCodeID;
        }
        
        /// <summary>
        /// Settable without any checks. Swapping in a new pointer leaves the ownership flag as it
        /// was and does nothing with the previous record.
        /// </summary>
        public global::tagSTOCKADJOUTFILLMAP* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr. Writing it retargets the wrapper but, like NativePtr, keeps
        /// the existing ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagSTOCKADJOUTFILLMAP*)value; } }
        
        /// <summary>
        /// Decides whether disposal passes the record to Module1.delete; it is fixed at
        /// construction.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Records the pointer and ownership as given; the native record is not copied, so edits
        /// are shared with every other holder of the pointer.
        /// </summary>
        public tagSTOCKADJOUTFILLMAP(global::tagSTOCKADJOUTFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Always non-owning: disposing such a wrapper only calls GC.KeepAlive and leaves the
        /// record alone.
        /// </summary>
        public tagSTOCKADJOUTFILLMAP(global::tagSTOCKADJOUTFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns an IntPtr into a wrapper with the requested ownership.
        /// </summary>
        public static tagSTOCKADJOUTFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Produces a borrowing wrapper whose Dispose never reaches Module1.delete.
        /// </summary>
        public static tagSTOCKADJOUTFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*) native);
        }
        
        /// <summary>
        /// Forwards with false, which __Dispose ignores.
        /// </summary>
        private void __dtor()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Only an owning wrapper with a non-null pointer acts. NativePtr is cleared before
        /// Module1.delete receives the saved pointer and the 204-byte size, so a repeat call sees
        /// null and skips the delete.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    global::tagSTOCKADJOUTFILLMAP* __to_delete = __ptr;
                    NativePtr = (global::tagSTOCKADJOUTFILLMAP*) 0;
                    Module1.delete((void*) __to_delete, (uint) 204);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each read allocates a new 31-element array copied from offset 0. Writing into that array
        /// leaves native memory unchanged until it is assigned back.
        /// </summary>
        public sbyte[] szStkCode
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->szStkCode;
                if (__ptr != null)
                {
                    var __origValue0 = new sbyte[31];
                    for (var i1 = 0; i1 < 31; i1++)
                    {
                        __origValue0[i1] = __ptr[i1];
                    }
                    
                    return __origValue0;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                // Assigning null is a no-op rather than clearing the buffer.
                if (value != null)
                {
                    // Exactly 31 elements are required. The check runs before the copy loop, so a
                    // wrong length throws with the native bytes untouched: 32 elements throw, 31
                    // are copied one for one.
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i1 = 0; i1 < 31; i1++)
                    {
                        ((Internal*) NativePtr)->szStkCode[i1] = __value[i1];
                    }
                }
            }
        }
        
        /// <summary>
        /// The 61-byte buffer at offset 31, with the same copy-on-read and length-checked write as
        /// szStkCode.
        /// </summary>
        public sbyte[] StockDescription
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->StockDescription;
                if (__ptr != null)
                {
                    var __origValue1 = new sbyte[61];
                    for (var i2 = 0; i2 < 61; i2++)
                    {
                        __origValue1[i2] = __ptr[i2];
                    }
                    
                    return __origValue1;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                if (value != null)
                {
                    // Any length other than 61 throws before a single byte changes.
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i2 = 0; i2 < 61; i2++)
                    {
                        ((Internal*) NativePtr)->StockDescription[i2] = __value[i2];
                    }
                }
            }
        }
        
        /// <summary>
        /// The 11-byte buffer at offset 92. Reads produce copies and writes need exactly 11
        /// elements.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->szDate;
                if (__ptr != null)
                {
                    var __origValue2 = new sbyte[11];
                    for (var i3 = 0; i3 < 11; i3++)
                    {
                        __origValue2[i3] = __ptr[i3];
                    }
                    
                    return __origValue2;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i3 = 0; i3 < 11; i3++)
                    {
                        ((Internal*) NativePtr)->szDate[i3] = __value[i3];
                    }
                }
            }
        }
        
        /// <summary>
        /// The 31-byte buffer at offset 103, handled like szStkCode.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->szRef;
                if (__ptr != null)
                {
                    var __origValue3 = new sbyte[31];
                    for (var i4 = 0; i4 < 31; i4++)
                    {
                        __origValue3[i4] = __ptr[i4];
                    }
                    
                    return __origValue3;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i4 = 0; i4 < 31; i4++)
                    {
                        ((Internal*) NativePtr)->szRef[i4] = __value[i4];
                    }
                }
            }
        }
        
        /// <summary>
        /// The 13-byte buffer at offset 134; the setter rejects any other length.
        /// </summary>
        public sbyte[] szProjectRef
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->szProjectRef;
                if (__ptr != null)
                {
                    var __origValue4 = new sbyte[13];
                    for (var i5 = 0; i5 < 13; i5++)
                    {
                        __origValue4[i5] = __ptr[i5];
                    }
                    
                    return __origValue4;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                if (value != null)
                {
                    if (value.Length != 13)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i5 = 0; i5 < 13; i5++)
                    {
                        ((Internal*) NativePtr)->szProjectRef[i5] = __value[i5];
                    }
                }
            }
        }
        
        /// <summary>
        /// The final text buffer, 9 bytes at offset 147. It ends at 155, one byte before dfQty.
        /// </summary>
        public sbyte[] szCostCodeRef
        {
            get
            {
                var __ptr = ((Internal*) NativePtr)->szCostCodeRef;
                if (__ptr != null)
                {
                    var __origValue5 = new sbyte[9];
                    for (var i6 = 0; i6 < 9; i6++)
                    {
                        __origValue5[i6] = __ptr[i6];
                    }
                    
                    return __origValue5;
                }
                
                return null;
            }
            
            set
            {
                var __value = value;
                if (value != null)
                {
                    // Only 9 elements pass; any other length throws with the record unchanged.
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException($"Source array size must equal destination array size.");
                    }
                    
                    for (var i6 = 0; i6 < 9; i6++)
                    {
                        ((Internal*) NativePtr)->szCostCodeRef[i6] = __value[i6];
                    }
                }
            }
        }
        
        /// <summary>
        /// Numeric properties act directly on native memory with no copy, so a set here is seen at
        /// once by other holders of the pointer.
        /// </summary>
        public double dfQty
        {
            get
            {
                return ((Internal*) NativePtr)->dfQty;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfQty = value;
            }
        }
        
        /// <summary>
        /// Offset 164.
        /// </summary>
        public double dfInStock
        {
            get
            {
                return ((Internal*) NativePtr)->dfInStock;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfInStock = value;
            }
        }
        
        /// <summary>
        /// Offset 172.
        /// </summary>
        public double dfSalesPrice
        {
            get
            {
                return ((Internal*) NativePtr)->dfSalesPrice;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfSalesPrice = value;
            }
        }
        
        public double dfOnOrder
        {
            get
            {
                return ((Internal*) NativePtr)->dfOnOrder;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfOnOrder = value;
            }
        }
        
        /// <summary>
        /// Offset 188, the last double before the two uint IDs.
        /// </summary>
        public double dfAllocated
        {
            get
            {
                return ((Internal*) NativePtr)->dfAllocated;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfAllocated = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value read and written at offset 196.
        /// </summary>
        public uint iProjectID
        {
            get
            {
                return ((Internal*) NativePtr)->iProjectID;
            }
            
            set
            {
                ((Internal*) NativePtr)->iProjectID = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value at offset 200, the last 4 bytes of the record.
        /// </summary>
        public uint iCostCodeID
        {
            get
            {
                return ((Internal*) NativePtr)->iCostCodeID;
            }
            
            set
            {
                ((Internal*) NativePtr)->iCostCodeID = value;
            }
        }
        
        /// <summary>
        /// Gets the value from Module1.StockAdjustmentOutFillMapGetQty rather than reading offset
        /// 156 as the dfQty property does. GC.KeepAlive keeps the wrapper from being collected
        /// before that call has returned.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetQty(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Sends the value to Module1 with the pointer instead of storing it directly.
        /// </summary>
        public void SetQty(double value)
        {
            Module1.StockAdjustmentOutFillMapSetQty(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Goes through Module1 rather than reading offset 164 like dfInStock.
        /// </summary>
        public double GetInStock()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetInStock(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetInStock(double value)
        {
            Module1.StockAdjustmentOutFillMapSetInStock(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetSalesPrice()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetSalesPrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetSalesPrice(double value)
        {
            Module1.StockAdjustmentOutFillMapSetSalesPrice(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetOnOrder()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetOnOrder(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetOnOrder(double value)
        {
            Module1.StockAdjustmentOutFillMapSetOnOrder(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Goes through Module1 rather than reading offset 188 like dfAllocated.
        /// </summary>
        public double GetAllocated()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetAllocated(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAllocated(double value)
        {
            Module1.StockAdjustmentOutFillMapSetAllocated(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Module1 supplies the value; the wrapper only passes the pointer and returns the result.
        /// </summary>
        public uint GetProjectID()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetProjectID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetProjectID(uint value)
        {
            Module1.StockAdjustmentOutFillMapSetProjectID(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCostCodeID()
        {
            var __ret = Module1.StockAdjustmentOutFillMapGetCostCodeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCostCodeID(uint value)
        {
            Module1.StockAdjustmentOutFillMapSetCostCodeID(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Sends only the pointer and gets nothing back, so its effect can be seen only by reading
        /// the record afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.StockAdjustmentOutFillMapRemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// No arguments beyond the pointer and no result; inspect the text properties after the
        /// call.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.StockAdjustmentOutFillMapAddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Delegates entirely to Module1; no field is written by the wrapper itself.
        /// </summary>
        public void Initialise()
        {
            Module1.StockAdjustmentOutFillMapInitialise(NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__dtor();
            }
            else
            {
                this.__Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Runs the virtual overload so a subclass can hook in, then suppresses finalization for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
