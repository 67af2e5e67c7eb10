/*
 * Exposes a native fill record to managed code through a pointer wrapper: a record number, three
 * short byte-array fields, a longer details field and four doubles, for 120 bytes in all.
 * Properties read and write fixed offsets directly, while the Get/Set methods hand the pointer to
 * Module1 functions and keep the wrapper reachable across each call. The ownership flag fixed at
 * construction decides whether Dispose frees the record with Module1.delete.
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// Offsets run 0, 4, 7, 18, 27, 88, 96, 104 and 112, and the last double ends at byte 120, the
    /// size handed to delete.
    /// </summary>
    public unsafe class stocktransfillmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record; it becomes null after an owned record is released.
        /// </summary>
        private global::stocktransfillmap* nativePtr;

        /// <summary>
        /// When true, ReleaseNative frees the record; when false, the memory is only borrowed.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer retargets every accessor but leaves the ownership flag unchanged.
        /// </summary>
        public unsafe global::stocktransfillmap* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Integer view of NativePtr; both accessors work on the same field.
        /// </summary>
        public virtual unsafe nint __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::stocktransfillmap*)value; } }

        /// <summary>
        /// Pass true only when this wrapper should free the 120-byte block on Dispose.
        /// </summary>
        public unsafe stocktransfillmap(global::stocktransfillmap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: Dispose never frees a record wrapped this way.
        /// </summary>
        public unsafe stocktransfillmap(global::stocktransfillmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Reinterprets an IntPtr as the record pointer without copying the record.
        /// </summary>
        public static unsafe stocktransfillmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stocktransfillmap((global::stocktransfillmap*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing variant of the factory.
        /// </summary>
        public static unsafe stocktransfillmap __CreateInstance(global::System.IntPtr native)
        {
            return new stocktransfillmap((global::stocktransfillmap*)native.ToPointer());
        }

        /// <summary>
        /// Dispose(true) path; it performs the same release as Dispose(false).
        /// </summary>
        private void ReleaseManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null record.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::stocktransfillmap* nativePtrToDelete = NativePtr;
                if (nativePtrToDelete != (void*)0)
                {
                    global::stocktransfillmap* toDelete = nativePtrToDelete;
                    // Nulling the pointer first stops a repeated Dispose from freeing the block
                    // twice.
                    NativePtr = null;
                    // 120 is the record size that this wrapper's offsets add up to.
                    global::Module1.delete((void*)toDelete, 120u);
                }
            }
            // Keeps the wrapper reachable until the release completes.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// First four bytes, stored as an int and returned as a uint bit for bit, so -1 reads back
        /// as 4294967295.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return (uint)(*(int*)NativePtr);
            }
            set
            {
                *(int*)NativePtr = (int)value;
            }
        }

        /// <summary>
        /// Three bytes at offsets 4 to 6.
        /// </summary>
        public unsafe sbyte[] szType
        {
            // Each read allocates a new 3-byte copy, so edits to it reach the record only through
            // the setter.
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 4;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[3];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 3);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Accepts exactly 3 bytes; null is ignored, and a 2- or 4-byte array throws before
            // anything is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 4 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 3);
                }
            }
        }

        /// <summary>
        /// Eleven bytes at offsets 7 to 17; szRef starts at 7 + 11 = 18.
        /// </summary>
        public unsafe sbyte[] szDate
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 7;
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
            // Writes exactly 11 bytes, throws on any other length, and ignores null.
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
                        pointer2 = (sbyte*)NativePtr + 7 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 11);
                }
            }
        }

        /// <summary>
        /// Nine bytes at offsets 18 to 26.
        /// </summary>
        public unsafe sbyte[] szRef
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 18;
                if (pointer != (void*)0)
                {
                    array2 = new sbyte[9];
                    length = 0;
                    do
                    {
                        array2[length] = pointer[length];
                    }
                    while (checked(++length) < 9);
                }
                else
                {
                    array2 = null;
                }
                return array2;
            }
            // Same exact-length contract, here 9 bytes starting at offset 18.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int length = 0;
                    sbyte* pointer2;
                    do
                    {
                        pointer2 = (sbyte*)NativePtr + 18 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 9);
                }
            }
        }

        /// <summary>
        /// 61 bytes at offsets 27 to 87; the doubles that follow begin at 27 + 61 = 88.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                int length;
                sbyte[] array2;
                sbyte* pointer = (sbyte*)NativePtr + 27;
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
            // Writes 61 bytes at offset 27, throws on any other length, and ignores null.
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
                        pointer2 = (sbyte*)NativePtr + 27 + length;
                        *((sbyte*)pointer2) = value[length];
                    }
                    while (checked(++length) < 61);
                }
            }
        }

        /// <summary>
        /// First of four consecutive doubles; offset 88 is a multiple of 8, unlike the doubles in
        /// stocktranmap.
        /// </summary>
        public unsafe double dfQty
        {
            get
            {
                return *(double*)((byte*)NativePtr + 88);
            }
            set
            {
                *(double*)((byte*)NativePtr + 88) = value;
            }
        }

        /// <summary>
        /// Offset 96, which is 88 + 8.
        /// </summary>
        public unsafe double dfUsed
        {
            get
            {
                return *(double*)((byte*)NativePtr + 96);
            }
            set
            {
                *(double*)((byte*)NativePtr + 96) = value;
            }
        }

        /// <summary>
        /// Offset 104.
        /// </summary>
        public unsafe double dfPrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 104);
            }
            set
            {
                *(double*)((byte*)NativePtr + 104) = value;
            }
        }

        /// <summary>
        /// Offset 112, the last field; it ends at byte 120.
        /// </summary>
        public unsafe double dfSalePrice
        {
            get
            {
                return *(double*)((byte*)NativePtr + 112);
            }
            set
            {
                *(double*)((byte*)NativePtr + 112) = value;
            }
        }

        /// <summary>
        /// Record number through Module1 rather than a direct read of offset 0.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            checked
            {
                uint recNo;
                try
                {
                    recNo = global::Module1.stocktransfillmap_GetRecNo(NativePtr);
                }
                finally
                {
                    // KeepAlive in finally holds the wrapper until the native call returns,
                    // whether or not it throws.
                    GC.KeepAlive(this);
                }
                return recNo;
            }
        }

        public unsafe void SetRecNo(uint value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktransfillmap_SetRecNo(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Quantity through Module1, the method counterpart of dfQty.
        /// </summary>
        public unsafe double GetQty()
        {
            checked
            {
                double qty;
                try
                {
                    qty = global::Module1.stocktransfillmap_GetQty(NativePtr);
                }
                finally
                {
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
                    global::Module1.stocktransfillmap_SetQty(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Used amount through Module1.
        /// </summary>
        public unsafe double GetUsed()
        {
            checked
            {
                double used;
                try
                {
                    used = global::Module1.stocktransfillmap_GetUsed(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return used;
            }
        }

        public unsafe void SetUsed(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktransfillmap_SetUsed(NativePtr, value);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Price through Module1.
        /// </summary>
        public unsafe double GetPrice()
        {
            checked
            {
                double price;
                try
                {
                    price = global::Module1.stocktransfillmap_GetPrice(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
                return price;
            }
        }

        public unsafe void SetPrice(double value)
        {
            checked
            {
                try
                {
                    global::Module1.stocktransfillmap_SetPrice(NativePtr, value);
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
                    salePrice = global::Module1.stocktransfillmap_GetSalePrice(NativePtr);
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
                    global::Module1.stocktransfillmap_SetSalePrice(NativePtr, value);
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
                    global::Module1.stocktransfillmap_RemoveSpacePadding(NativePtr);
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
                    global::Module1.stocktransfillmap_AddSpacePadding(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Forwards to Module1; any change it makes lands in the memory the properties read.
        /// </summary>
        public unsafe void Initialise()
        {
            checked
            {
                try
                {
                    global::Module1.stocktransfillmap_Initialise(NativePtr);
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Either branch ends in ReleaseNative, so the flag does not change what is freed.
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
        /// Releases an owned record and suppresses finalization; repeated calls find NativePtr null
        /// and free nothing more.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
