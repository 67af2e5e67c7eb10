/*
 * Wraps a native CommunicationAddress record behind a raw pointer. Properties read and write its
 * fields at fixed byte offsets, while the Get/Set, padding and Initialise methods hand the same
 * pointer to Module1 functions. A value set through a property lands in native memory at once.
 * Whether Dispose frees the record depends only on the ownership flag fixed at construction.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class CommunicationAddress : ICppInstance, IDisposable
    {
        public global::CommunicationAddress* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Swapping the pointer leaves __ownsNativeInstance unchanged, so a wrapper that owned
            // its old record will delete the new one on Dispose.
            set { NativePtr = (global::CommunicationAddress*) value.ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        public CommunicationAddress(global::CommunicationAddress* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Ownership defaults to false, so disposing this wrapper never frees the record.
        /// </summary>
        public CommunicationAddress(global::CommunicationAddress* native)
            : this(native, false)
        {
        }
        
        public static CommunicationAddress __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CommunicationAddress((global::CommunicationAddress*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CommunicationAddress __CreateInstance(global::System.IntPtr native)
        {
            return new CommunicationAddress((global::CommunicationAddress*) native.ToPointer());
        }

        /// <summary>
        /// Frees the record only when this wrapper owns it and the pointer is set. NativePtr is
        /// zeroed before Module1.delete runs, so a second Dispose finds null and does nothing.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::System.IntPtr __native = new global::System.IntPtr(NativePtr);
                    NativePtr = (global::CommunicationAddress*) 0;
                    global::Module1.delete(__native.ToPointer(), 53);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies length bytes, starting offset bytes into the record, into a new array. Edits to
        /// the returned array reach native memory only when the array is assigned back through a
        /// setter.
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
        /// A null value is ignored and leaves the field as it was. Any length other than the
        /// field's throws before a byte is written, so no partial write occurs. For szAccountRefn,
        /// a 9-byte array fills bytes 1 to 9.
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
        /// Fields sit back to back with no padding: cAccountType is byte 0, szAccountRefn is bytes
        /// 1 to 9, iLetterTypeID starts at 1 + 9 = 10, iAddressNumber at 10 + 4 = 14, and
        /// iPreferredEmail at 14 + 4 = 18.
        /// </summary>
        public sbyte cAccountType
        {
            get { return *(sbyte*)NativePtr; }
            set { *(sbyte*)NativePtr = value; }
        }

        public sbyte[] szAccountRefn
        {
            get { return ReadArray(1, 9); }
            set { WriteArray(1, 9, value); }
        }

        public uint iLetterTypeID
        {
            get { return *(uint*)((byte*)NativePtr + 10); }
            set { *(uint*)((byte*)NativePtr + 10) = value; }
        }

        public int iAddressNumber
        {
            get { return *(int*)((byte*)NativePtr + 14); }
            set { *(int*)((byte*)NativePtr + 14) = value; }
        }

        public short iPreferredEmail
        {
            get { return *(short*)((byte*)NativePtr + 18); }
            set { *(short*)((byte*)NativePtr + 18) = value; }
        }

        /// <summary>
        /// The footer begins after the two-byte iPreferredEmail, at 18 + 2 = 20. Each read builds a
        /// new RecordFooter around a pointer into this record's own memory, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::RecordFooter* footer = (global::RecordFooter*)((byte*)NativePtr + 20);
                return footer == null ? null : new RecordFooter(footer);
            }
        }

        public eTraderType.eTraderType GetAccountType()
        {
            // Unlike the cAccountType property, which yields a raw sbyte, this goes through the
            // native function and casts its enum value to the eTraderType.eTraderType return type.
            global::eTraderType.eTraderType result = Module1.CommunicationAddress_GetAccountType(NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so it cannot be
            // collected while NativePtr is in use.
            GC.KeepAlive(this);
            return (eTraderType.eTraderType)result;
        }

        public void SetAccountType(eTraderType.eTraderType value)
        {
            Module1.CommunicationAddress_SetAccountType(NativePtr, (global::eTraderType.eTraderType)value);
            GC.KeepAlive(this);
        }

        public uint GetLetterTypeID()
        {
            uint result = Module1.CommunicationAddress_GetLetterTypeID(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetLetterTypeID(uint value)
        {
            Module1.CommunicationAddress_SetLetterTypeID(NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetAddressNumber()
        {
            int result = Module1.CommunicationAddress_GetAddressNumber(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetAddressNumber(int value)
        {
            Module1.CommunicationAddress_SetAddressNumber(NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetPreferredEmail()
        {
            short result = Module1.CommunicationAddress_GetPreferredEmail(NativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void SetPreferredEmail(short value)
        {
            Module1.CommunicationAddress_SetPreferredEmail(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.CommunicationAddress_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.CommunicationAddress_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.CommunicationAddress_Initialise(NativePtr);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Both branches call DisposeNative, so an owned record is released whichever value
        /// disposing has.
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
    
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
