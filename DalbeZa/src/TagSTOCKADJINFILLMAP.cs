/*
 * Wraps a 204-byte native stock-adjustment record so managed code can read and write it through a
 * raw pointer. The private Internal struct fixes the byte offset of each field. Every property
 * casts NativePtr to that struct and then either copies a text buffer to or from an sbyte array,
 * or reads and writes a number in place. The Get/Set methods and the padding and Initialise calls
 * pass the same pointer to functions on Module1 instead, each followed by GC.KeepAlive.
 * Construction only records a pointer and an ownership flag, and Dispose hands the pointer to
 * Module1.delete only when that flag is set.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds nothing but the pointer and the ownership flag, and every property reads or writes the
    /// memory NativePtr addresses. NativePtr must therefore point at a live 204-byte record before
    /// any member other than the constructors, the factories and Dispose is used.
    /// </summary>
    public unsafe class tagSTOCKADJINFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fields sit back to back with no gaps. The text buffers take 31+61+11+31+13+9 = 156
        /// bytes, five 8-byte doubles follow from 156 to 195, and two 4-byte uints sit at 196 and
        /// 200, ending at 204. Moving or resizing any field means changing the later offsets, the
        /// matching property loop bounds and the 204 passed to Module1.delete together.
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
            /// Offset 156 is 4 bytes past an 8-byte boundary. The explicit offset keeps this
            /// packing instead of letting the runtime align the double.
            /// </summary>
            [FieldOffset(156)]
            public double dfQty;
            
            [FieldOffset(164)]
            public double dfCostPrice;
            
            [FieldOffset(172)]
            public double dfSalePrice;
            
            [FieldOffset(180)]
            public double dfOnOrder;
            
            [FieldOffset(188)]
            public double dfFreeStock;
            
            [FieldOffset(196)]
            public uint iProjectID;
            
            [FieldOffset(200)]
            public uint iCostCodeID;
        }
        
        /// <summary>
        /// A plain settable property. Replacing it neither changes __ownsNativeInstance nor passes
        /// the old record anywhere, so the previous record is simply no longer reachable through
        /// this wrapper.
        /// </summary>
        public global::tagSTOCKADJINFILLMAP* NativePtr { get; set; }
        
        /// <summary>
        /// Converts between IntPtr and the typed pointer in both directions. A set through here
        /// also leaves the ownership flag untouched.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagSTOCKADJINFILLMAP*)value; } }
        
        /// <summary>
        /// True only when this wrapper should give its record to Module1.delete on disposal. It is
        /// set once, by whichever constructor runs.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Stores the pointer without copying the record, so this wrapper and any other holder of
        /// the same pointer read and write the same 204 bytes.
        /// </summary>
        public tagSTOCKADJINFILLMAP(global::tagSTOCKADJINFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is always false, so disposing this wrapper never reaches
        /// Module1.delete.
        /// </summary>
        public tagSTOCKADJINFILLMAP(global::tagSTOCKADJINFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts an IntPtr obtained elsewhere to the typed pointer and keeps the caller's ownership
        /// choice.
        /// </summary>
        public static tagSTOCKADJINFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, but it always produces a non-owning wrapper through the
        /// single-argument constructor.
        /// </summary>
        public static tagSTOCKADJINFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*) native);
        }
        
        /// <summary>
        /// Both paths out of Dispose(bool) end here with a false argument, and __Dispose never
        /// reads that argument.
        /// </summary>
        private void __dtor()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Acts only when the wrapper owns a non-null pointer. It copies the pointer, zeroes
        /// NativePtr, then passes the copy and the 204-byte size to Module1.delete. Because
        /// NativePtr is already zero, a second call finds null and skips the delete.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    global::tagSTOCKADJINFILLMAP* __to_delete = __ptr;
                    NativePtr = (global::tagSTOCKADJINFILLMAP*) 0;
                    Module1.delete((void*) __to_delete, (uint) 204);
                }
            }
            // Keeps the wrapper reachable until this method has finished with its pointer.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The getter returns a fresh 31-element copy, so editing the returned array does not
        /// change the native record; assign an array through the setter to write. The null test
        /// checks the buffer's address, not its contents.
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
                // A null assignment is ignored and leaves the stored bytes as they were.
                if (value != null)
                {
                    // Only a 31-element array is accepted. Any other length throws before a single
                    // byte is written, so the buffer is never half-overwritten: a 30-element array
                    // throws, while a 31-element one is copied byte for byte.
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
        /// Follows the same copy-out, copy-in rule as szStkCode, over the 61 bytes starting at
        /// offset 31.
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
                    // Only exactly 61 elements are accepted; any other length throws before
                    // anything is written.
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
        /// Works on the 11 bytes at offset 92. The returned array is a copy, so changes must go
        /// back through the setter.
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
                    // A length other than 11 throws, and the native bytes stay unchanged.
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
        /// Works on the 31 bytes at offset 103, with the same copy semantics as the other text
        /// fields.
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
        /// Works on the 13 bytes at offset 134; the setter demands exactly 13 elements.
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
        /// The last text field: 9 bytes at offset 147, ending at 155 just before dfQty begins.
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
                    // A 9-element array is required; any other length throws before writing.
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
        /// The numeric properties read and write the record in place with no copy. A set is visible
        /// at once to anything else holding the same pointer.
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
        /// Stored at offset 164, right after dfQty.
        /// </summary>
        public double dfCostPrice
        {
            get
            {
                return ((Internal*) NativePtr)->dfCostPrice;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfCostPrice = value;
            }
        }
        
        public double dfSalePrice
        {
            get
            {
                return ((Internal*) NativePtr)->dfSalePrice;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfSalePrice = value;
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
        /// Stored at offset 188, the last of the five doubles.
        /// </summary>
        public double dfFreeStock
        {
            get
            {
                return ((Internal*) NativePtr)->dfFreeStock;
            }
            
            set
            {
                ((Internal*) NativePtr)->dfFreeStock = value;
            }
        }
        
        /// <summary>
        /// Read and written as an unsigned 32-bit value at offset 196.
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
        /// Read and written as an unsigned 32-bit value at offset 200, the final 4 bytes of the
        /// record.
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
        /// Unlike the dfQty property, which reads offset 156 directly, this method gets its value
        /// from Module1.StockAdjustmentInFillMapGetQty using the same pointer. GC.KeepAlive holds
        /// the wrapper until that call has returned.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetQty(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Hands the new value and the pointer to Module1 rather than writing offset 156 itself.
        /// </summary>
        public void SetQty(double value)
        {
            Module1.StockAdjustmentInFillMapSetQty(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns whatever the Module1 call yields for this pointer; the wrapper adds no
        /// conversion.
        /// </summary>
        public double GetCostPrice()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetCostPrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCostPrice(double value)
        {
            Module1.StockAdjustmentInFillMapSetCostPrice(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetSalePrice()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetSalePrice(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetSalePrice(double value)
        {
            Module1.StockAdjustmentInFillMapSetSalePrice(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetOnOrder()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetOnOrder(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetOnOrder(double value)
        {
            Module1.StockAdjustmentInFillMapSetOnOrder(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetFreeStock()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetFreeStock(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetFreeStock(double value)
        {
            Module1.StockAdjustmentInFillMapSetFreeStock(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Goes through Module1 rather than reading offset 196 like the iProjectID property.
        /// </summary>
        public uint GetProjectID()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetProjectID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetProjectID(uint value)
        {
            Module1.StockAdjustmentInFillMapSetProjectID(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCostCodeID()
        {
            var __ret = Module1.StockAdjustmentInFillMapGetCostCodeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCostCodeID(uint value)
        {
            Module1.StockAdjustmentInFillMapSetCostCodeID(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Passes only the pointer and returns nothing, so any effect shows up only through later
        /// reads of the record.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.StockAdjustmentInFillMapRemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Takes and returns nothing besides the pointer; read the text properties afterwards to
        /// see what changed.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.StockAdjustmentInFillMapAddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Passes only the pointer to Module1; the wrapper itself writes nothing here.
        /// </summary>
        public void Initialise()
        {
            Module1.StockAdjustmentInFillMapInitialise(NativePtr);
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
        /// Calls the virtual overload so a subclass can add its own cleanup, then tells the runtime
        /// not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
