/*
 * Wraps a native columnSetting record behind a raw pointer: a 33-byte user name, a run of
 * four-byte numbers and a footer. Properties read and write the fields directly at fixed byte
 * offsets. Each numeric field also has a Get/Set method pair that goes through a Module1 function
 * instead. Padding, Initialise and deletion likewise pass the same pointer to Module1, and
 * deletion happens only for an owning wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class columnSetting : ICppInstance, IDisposable
    {
        public global::columnSetting* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Replaces the pointer without touching __ownsNativeInstance, so ownership applies to
            // whichever record is set when Dispose runs.
            set { NativePtr = (global::columnSetting*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        public columnSetting(global::columnSetting* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Ownership is false here, so Dispose leaves the record allocated.
        /// </summary>
        public columnSetting(global::columnSetting* native)
            : this(native, false)
        {
        }
        
        public static columnSetting __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new columnSetting((global::columnSetting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static columnSetting __CreateInstance(global::System.IntPtr native)
        {
            return new columnSetting((global::columnSetting*) native.ToPointer());
        }

        /// <summary>
        /// Deletes only when the record is owned and the pointer is non-null, clearing NativePtr
        /// first so a second Dispose sees null. GC.KeepAlive keeps the wrapper reachable until the
        /// release finishes.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::System.IntPtr __native = new global::System.IntPtr(NativePtr);
                    NativePtr = (global::columnSetting*) 0;
                    global::Module1.delete(__native.ToPointer(), 114);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies bytes into a fresh array. For szUserName, that is 33 bytes from offset 4, ending
        /// at byte 36.
        /// </summary>
        private sbyte[] ReadArray(int offset, int length)
        {
            sbyte* field = (sbyte*)NativePtr + offset;
            sbyte[] result = null;
            if (field != null)
            {
                result = new sbyte[length];
                for (int i = 0; i < length; ++i)
                    result[i] = field[i];
            }
            return result;
        }

        /// <summary>
        /// A null value does nothing. A length other than the field's throws before any byte is
        /// copied, so szUserName accepts only arrays of exactly 33.
        /// </summary>
        private void WriteArray(int offset, int length, sbyte[] value)
        {
            if (value != null)
            {
                if (value.Length != length)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                sbyte* field = (sbyte*)NativePtr + offset;
                for (int i = 0; i < length; ++i)
                    field[i] = value[i];
            }
        }

        /// <summary>
        /// Occupies bytes 0 to 3, so szUserName starts at 4.
        /// </summary>
        public uint iUniqueID
        {
            get { return *(uint*)NativePtr; }
            set { *(uint*)NativePtr = value; }
        }

        public sbyte[] szUserName
        {
            get { return ReadArray(4, 33); }
            set { WriteArray(4, 33, value); }
        }

        /// <summary>
        /// Numeric fields are packed four bytes apart with no alignment padding. iDialog sits at 4
        /// + 33 = 37, then iType at 41, iGrid 45, iColumn 49, dwVersion 53, iItemHeight 57,
        /// iOriginalIndex 61, iCurrentIndex 65, iX 69, iCX 73 and bVisible 77.
        /// </summary>
        public uint iDialog
        {
            get { return *(uint*)((byte*)NativePtr + 37); }
            set { *(uint*)((byte*)NativePtr + 37) = value; }
        }

        public uint iType
        {
            get { return *(uint*)((byte*)NativePtr + 41); }
            set { *(uint*)((byte*)NativePtr + 41) = value; }
        }

        public uint iGrid
        {
            get { return *(uint*)((byte*)NativePtr + 45); }
            set { *(uint*)((byte*)NativePtr + 45) = value; }
        }

        public uint iColumn
        {
            get { return *(uint*)((byte*)NativePtr + 49); }
            set { *(uint*)((byte*)NativePtr + 49) = value; }
        }

        public int dwVersion
        {
            get { return *(int*)((byte*)NativePtr + 53); }
            set { *(int*)((byte*)NativePtr + 53) = value; }
        }

        public uint iItemHeight
        {
            get { return *(uint*)((byte*)NativePtr + 57); }
            set { *(uint*)((byte*)NativePtr + 57) = value; }
        }

        public uint iOriginalIndex
        {
            get { return *(uint*)((byte*)NativePtr + 61); }
            set { *(uint*)((byte*)NativePtr + 61) = value; }
        }

        public uint iCurrentIndex
        {
            get { return *(uint*)((byte*)NativePtr + 65); }
            set { *(uint*)((byte*)NativePtr + 65) = value; }
        }

        public uint iX
        {
            get { return *(uint*)((byte*)NativePtr + 69); }
            set { *(uint*)((byte*)NativePtr + 69) = value; }
        }

        public uint iCX
        {
            get { return *(uint*)((byte*)NativePtr + 73); }
            set { *(uint*)((byte*)NativePtr + 73) = value; }
        }

        /// <summary>
        /// Read and written as a four-byte int rather than a bool, so any nonzero value passes
        /// through unchanged.
        /// </summary>
        public int bVisible
        {
            get { return *(int*)((byte*)NativePtr + 77); }
            set { *(int*)((byte*)NativePtr + 77) = value; }
        }

        /// <summary>
        /// Starts after bVisible, at 77 + 4 = 81. Each read wraps a pointer into this record's
        /// memory in a new RecordFooter, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::RecordFooter* footer = (global::RecordFooter*)((byte*)NativePtr + 81);
                return footer == null ? null : new RecordFooter(footer);
            }
        }

        /// <summary>
        /// Each Get/Set pair below goes through a native Module1 function rather than the byte
        /// offset its matching property uses. Each then keeps the wrapper reachable until the call
        /// returns.
        /// </summary>
        public uint GetUniqueID()
        {
            uint result = Module1.columnSetting_GetUniqueID(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetUniqueID(uint value)
        {
            Module1.columnSetting_SetUniqueID(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetDialog()
        {
            uint result = Module1.columnSetting_GetDialog(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetDialog(uint value)
        {
            Module1.columnSetting_SetDialog(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The leading underscore keeps the name apart from object.GetType(), which a parameterless
        /// GetType here would hide. SetType has no such clash.
        /// </summary>
        public uint _GetType()
        {
            uint result = Module1.columnSetting_GetType(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetType(uint value)
        {
            Module1.columnSetting_SetType(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetGrid()
        {
            uint result = Module1.columnSetting_GetGrid(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetGrid(uint value)
        {
            Module1.columnSetting_SetGrid(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetColumn()
        {
            uint result = Module1.columnSetting_GetColumn(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetColumn(uint value)
        {
            Module1.columnSetting_SetColumn(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Pairs with the dwVersion property at offset 53.
        /// </summary>
        public int GetVersion()
        {
            int result = Module1.columnSetting_GetVersion(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetVersion(int value)
        {
            Module1.columnSetting_SetVersion(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetItemHeight()
        {
            uint result = Module1.columnSetting_GetItemHeight(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetItemHeight(uint value)
        {
            Module1.columnSetting_SetItemHeight(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetOriginalIndex()
        {
            uint result = Module1.columnSetting_GetOriginalIndex(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetOriginalIndex(uint value)
        {
            Module1.columnSetting_SetOriginalIndex(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetCurrentIndex()
        {
            uint result = Module1.columnSetting_GetCurrentIndex(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetCurrentIndex(uint value)
        {
            Module1.columnSetting_SetCurrentIndex(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetX()
        {
            uint result = Module1.columnSetting_GetX(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetX(uint value)
        {
            Module1.columnSetting_SetX(NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetCX()
        {
            uint result = Module1.columnSetting_GetCX(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetCX(uint value)
        {
            Module1.columnSetting_SetCX(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the native int as is; the wrapper does no mapping to bool.
        /// </summary>
        public int GetVisible()
        {
            int result = Module1.columnSetting_GetVisible(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetVisible(int value)
        {
            Module1.columnSetting_SetVisible(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the native record in place through Module1. The wrapper itself adds no checks
        /// and returns nothing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.columnSetting_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.columnSetting_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.columnSetting_Initialise(NativePtr);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// DisposeNative runs for both values of disposing, so only ownership decides whether
        /// memory is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                DisposeNative();
            }
        }
    
        /// <summary>
        /// SuppressFinalize follows the release, so no finalizer runs later for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
