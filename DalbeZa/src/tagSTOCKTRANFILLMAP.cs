/*
 * Maps a 182-byte native stock fill record for managed code: four byte-array fields followed by
 * six doubles covering quantity, stock, order, allocation and prices. Properties copy bytes or
 * reinterpret doubles at fixed offsets through NativePtr, while each Get/Set pair routes through a
 * Module1 function and keeps the wrapper alive across the call. Whether Dispose frees the block
 * with Module1.delete depends on the ownership flag set at construction.
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// Offsets run 0, 31, 92 and 103 for the byte arrays, then the doubles go from 134 to 174 in
    /// steps of 8, ending at 182.
    /// </summary>
    public unsafe class tagSTOCKTRANFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record; it becomes null after an owned record has been released.
        /// </summary>
        private global::tagSTOCKTRANFILLMAP* nativePtr;

        /// <summary>
        /// Decides whether ReleaseNative frees the record or leaves it to its supplier.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer retargets every accessor and keeps the current ownership flag.
        /// </summary>
        public unsafe global::tagSTOCKTRANFILLMAP* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Same address as an integer; getter and setter share the one field.
        /// </summary>
        public virtual unsafe nint __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagSTOCKTRANFILLMAP*)value; } }

        /// <summary>
        /// Pass true only if this wrapper should free the 182-byte block when disposed.
        /// </summary>
        public unsafe tagSTOCKTRANFILLMAP(global::tagSTOCKTRANFILLMAP* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: disposal never frees the record.
        /// </summary>
        public unsafe tagSTOCKTRANFILLMAP(global::tagSTOCKTRANFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr without copying the record.
        /// </summary>
        public static unsafe tagSTOCKTRANFILLMAP __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory variant.
        /// </summary>
        public static unsafe tagSTOCKTRANFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*)native.ToPointer());
        }

        /// <summary>
        /// Dispose(true) path; identical in effect to Dispose(false).
        /// </summary>
        private void ReleaseManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Frees only an owned record that has not already been released.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::tagSTOCKTRANFILLMAP* nativePtrToDelete = NativePtr;
                if (nativePtrToDelete != (void*)0)
                {
                    global::tagSTOCKTRANFILLMAP* toDelete = nativePtrToDelete;
                    // Clearing the pointer before deleting makes a second Dispose a no-op.
                    NativePtr = null;
                    // 182 equals the end of dfSalePrice, which starts at 174 and runs 8 bytes.
                    global::Module1.delete((void*)toDelete, 182u);
                }
            }
            // Keeps the wrapper reachable until release is complete.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 30, the same placement and size as szCode in stocktranmap.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            // Returns null when no record is attached; otherwise each call returns a new 31-byte
            // copy.
            get
            {
                int length;
                sbyte[] array2;
                if (NativePtr != null)
                {
                    array2 = new sbyte[31];
                    length = 0;
                    do
                    {
                        array2[length] = ((sbyte*)NativePtr)[length];
                    }
                    while (++length < 31);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Requires exactly 31 bytes; null is ignored, and a wrong length throws before any
            // write.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer;
                    do
                    {
                        pointer = (sbyte*)NativePtr + length;
                        *((sbyte*)pointer) = value[length];
                    }
                    while (++length < 31);
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 31 to 91.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 31;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[61];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 61);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Writes 61 bytes at offset 31; the same null and length rules apply.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 31 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 61);
                }
            }
        }

        /// <summary>
        /// Eleven bytes at offsets 92 to 102; szRef follows at 92 + 11 = 103.
        /// </summary>
        public unsafe sbyte[] szDate
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 92;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[11];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 11);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Exactly 11 bytes or null; anything else throws before writing.
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 92 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 11);
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 103 to 133; the doubles start at 103 + 31 = 134.
        /// </summary>
        public unsafe sbyte[] szRef
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 103;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[31];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 31);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Writes 31 bytes at offset 103 under the usual exact-length rule.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 103 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 31);
                }
            }
        }

        /// <summary>
        /// First double, at 134. The packed layout puts it at an offset that is not a multiple of
        /// 8, and the value is reinterpreted in place.
        /// </summary>
        public unsafe double dfQty
        {
            get
            {
                return *(double*)((byte*)NativePtr + 134);
            }
            set
            {
                *(double*)((byte*)NativePtr + 134) = value;
            }
        }

        /// <summary>
        /// Offset 142, which is 134 + 8.
        /// </summary>
        public unsafe double dfInStock
        {
            get
            {
                return *(double*)((byte*)NativePtr + 142);
            }
            set
            {
                *(double*)((byte*)NativePtr + 142) = value;
            }
        }

        /// <summary>
        /// Offset 150.
        /// </summary>
        public unsafe double dfOnOrder
        {
            get
            {
                return *(double*)((byte*)NativePtr + 150);
            }
            set
            {
                *(double*)((byte*)NativePtr + 150) = value;
            }
        }

        /// <summary>
        /// Offset 158.
        /// </summary>
        public unsafe double dfAlloc
        {
            get
            {
                return *(double*)((byte*)NativePtr + 158);
            }
            set
            {
                *(double*)((byte*)NativePtr + 158) = value;
            }
        }

        /// <summary>
        /// Offset 166.
        /// </summary>
        public unsafe double dfCostPrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 166);
            }
            set
            {
                *(double*)((byte*)NativePtr + 166) = value;
            }
        }

        /// <summary>
        /// Offset 174, the last field; it ends at byte 182.
        /// </summary>
        public unsafe double dfSalePrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 174);
            }
            set
            {
                *(double*)((byte*)NativePtr + 174) = value;
            }
        }

        /// <summary>
        /// Quantity through Module1 instead of a direct read at offset 134.
        /// </summary>
        public unsafe double GetQty()
        {
            checked
            {
                double qty;
                try
                {
                    qty = global::Module1.tagSTOCKTRANFILLMAP_GetQty(NativePtr);
                }
                finally
                {
                    // The finally block keeps the wrapper reachable until the native call returns,
                    // even if it throws.
                    GC.KeepAlive(this);
                }
                return qty;
            }
        }

        public unsafe void SetQty(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetQty(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// In-stock amount through Module1.
        /// </summary>
        public unsafe double GetInStock()
        {
            checked
            {
                double inStock;
                try
                {
                    inStock = global::Module1.tagSTOCKTRANFILLMAP_GetInStock(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return inStock;
            }
        }

        public unsafe void SetInStock(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetInStock(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// On-order amount through Module1.
        /// </summary>
        public unsafe double GetOnOrder()
        {
            checked
            {
                double onOrder;
                try
                {
                    onOrder = global::Module1.tagSTOCKTRANFILLMAP_GetOnOrder(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return onOrder;
            }
        }

        public unsafe void SetOnOrder(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetOnOrder(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Allocated amount through Module1.
        /// </summary>
        public unsafe double GetAlloc()
        {
            checked
            {
                double alloc;
                try
                {
                    alloc = global::Module1.tagSTOCKTRANFILLMAP_GetAlloc(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return alloc;
            }
        }

        public unsafe void SetAlloc(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetAlloc(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Cost price through Module1.
        /// </summary>
        public unsafe double GetCostPrice()
        {
            checked
            {
                double costPrice;
                try
                {
                    costPrice = global::Module1.tagSTOCKTRANFILLMAP_GetCostPrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return costPrice;
            }
        }

        public unsafe void SetCostPrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetCostPrice(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Sale price through Module1.
        /// </summary>
        public unsafe double GetSalePrice()
        {
            checked
            {
                double salePrice;
                try
                {
                    salePrice = global::Module1.tagSTOCKTRANFILLMAP_GetSalePrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return salePrice;
            }
        }

        public unsafe void SetSalePrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_SetSalePrice(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards the record pointer to Module1 under the KeepAlive guard.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_RemoveSpacePadding(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        public unsafe void AddSpacePadding()
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_AddSpacePadding(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards to Module1; its effects show up through the properties, since they read the
        /// same memory.
        /// </summary>
        public unsafe void Initialise()
        {
            checked
            {
                try
                {
                    global::Module1.tagSTOCKTRANFILLMAP_Initialise(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }
        #region IDisposable Support

        /// <summary>
        /// Both branches reach ReleaseNative, so disposing and finalizing free the same thing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool
        disposing)
        {
            if (disposing)
            {
                ReleaseManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Frees an owned record and suppresses finalization; repeated calls free nothing more
        /// because NativePtr is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
