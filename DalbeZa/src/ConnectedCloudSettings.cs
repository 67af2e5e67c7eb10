/*
 * Wraps a native ConnectedCloudSettings record through a raw pointer. It exposes the record's
 * fixed-size character buffers and one integer as properties at fixed offsets. The count, business
 * id, padding and Initialise operations are forwarded to Module1. Disposal frees the record only
 * when the wrapper was built as its owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class ConnectedCloudSettings : ICppInstance, IDisposable
    {
        public global::ConnectedCloudSettings* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::ConnectedCloudSettings*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Fixed at construction; the IntPtr-only factory and the single-argument constructor leave
        /// it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public ConnectedCloudSettings(global::ConnectedCloudSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public ConnectedCloudSettings(global::ConnectedCloudSettings* native)
            : this(native, false)
        {
        }
        
        public static ConnectedCloudSettings __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ConnectedCloudSettings((global::ConnectedCloudSettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static ConnectedCloudSettings __CreateInstance(global::System.IntPtr native)
        {
            return new ConnectedCloudSettings((global::ConnectedCloudSettings*) native.ToPointer());
        }

        /// <summary>
        /// Zeroes NativePtr before calling Module1.delete, so a repeated Dispose sees null and
        /// skips. A non-owning wrapper never deletes anything.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::System.IntPtr __native = new global::System.IntPtr(NativePtr);
                    NativePtr = (global::ConnectedCloudSettings*) 0;
                    global::Module1.delete(__native.ToPointer(), 706);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a new array holding a copy of the bytes, so changing that array does not touch
        /// the record. For szUserId, the copy covers bytes 0 to 255.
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
        /// Null leaves the field untouched. A wrong-length array throws InvalidOperationException
        /// before copying, so a 255-byte array for szUserId changes nothing.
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

        public sbyte[] szUserId
        {
            get { return ReadArray(0, 256); }
            set { WriteArray(0, 256, value); }
        }

        /// <summary>
        /// Buffers follow one another with no gaps. szUserId ends at 256, and each 38-byte id
        /// starts 38 bytes after the last, giving 256, 294, 332, 370 and 408. iRegistrationCount
        /// then sits at 408 + 38 = 446.
        /// </summary>
        public sbyte[] szAccountId
        {
            get { return ReadArray(256, 38); }
            set { WriteArray(256, 38, value); }
        }

        public sbyte[] szBusinessId
        {
            get { return ReadArray(294, 38); }
            set { WriteArray(294, 38, value); }
        }

        public sbyte[] szBankCloudOrgId
        {
            get { return ReadArray(332, 38); }
            set { WriteArray(332, 38, value); }
        }

        public sbyte[] szBankCloudCompanyId
        {
            get { return ReadArray(370, 38); }
            set { WriteArray(370, 38, value); }
        }

        public sbyte[] szDriveDatasetId
        {
            get { return ReadArray(408, 38); }
            set { WriteArray(408, 38, value); }
        }

        public int iRegistrationCount
        {
            get { return *(int*)((byte*)NativePtr + 446); }
            set { *(int*)((byte*)NativePtr + 446) = value; }
        }

        /// <summary>
        /// Starts after the four-byte count, at 446 + 4 = 450, and runs to byte 705.
        /// </summary>
        public sbyte[] szUserEmail
        {
            get { return ReadArray(450, 256); }
            set { WriteArray(450, 256, value); }
        }

        /// <summary>
        /// Reads the count through the native function rather than at offset 446, where the
        /// iRegistrationCount property reads it.
        /// </summary>
        public int GetRegistrationCount()
        {
            int result = Module1.ConnectedCloudSettings_GetRegistrationCount(NativePtr);
            // Keeps the wrapper reachable until the native call returns, so it cannot be collected
            // mid-call.
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The business id as the engine reads it from szBusinessId.
        /// </summary>
        public string GetBusinessId()
        {
            sbyte* result = Module1.ConnectedCloudSettings_GetBusinessId(NativePtr);
            GC.KeepAlive(this);
            // Module1.ReadCString receives the address of the local pointer, not the pointer
            // itself, and its string is returned as is.
            return Module1.ReadCString(&result);
        }

        public void SetRegistrationCount(int value)
        {
            Module1.ConnectedCloudSettings_SetRegistrationCount(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.ConnectedCloudSettings_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ConnectedCloudSettings_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.ConnectedCloudSettings_Initialise(NativePtr);
            GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Either value of disposing leads to DisposeNative, so the outcome depends only on
        /// ownership.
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
        /// After the release, SuppressFinalize stops any finalizer from running later for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
