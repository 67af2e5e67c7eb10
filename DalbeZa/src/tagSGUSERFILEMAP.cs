/*
 * Maps a 28-byte native tagSGUSERFILEMAP record onto typed properties that read and write fixed
 * offsets through NativePtr. The accessors give this layout: a ushort at 0, four shorts at 2, 4, 6
 * and 8, a ushort at 10, and two 8-byte arrays at 12 and 20 that end at byte 28. The wrapper never
 * allocates. It takes a pointer from a constructor or __CreateInstance together with an ownership
 * flag, and Dispose frees an owned record with Module1.delete while leaving a borrowed one alone.
 * Reads and writes go straight to native memory, so changes are visible to anything else holding
 * the same pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    public class tagSGUSERFILEMAP : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Raw address of the record. It becomes null after an owned record is disposed.
        /// </summary>
        private unsafe global::tagSGUSERFILEMAP* __nativePtr;
        
        /// <summary>
        /// Decides whether disposal frees the record. It is protected, so a subclass can read or
        /// change it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::tagSGUSERFILEMAP* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Exposes the same pointer as an IntPtr for ICppInstance. Setting it points the wrapper at
        /// a new record without changing ownership or freeing the old record.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::tagSGUSERFILEMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, the caller hands over a record that Module1.delete can
        /// release with 28 bytes, because that is the size disposal passes.
        /// </summary>
        public unsafe tagSGUSERFILEMAP(global::tagSGUSERFILEMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe tagSGUSERFILEMAP(global::tagSGUSERFILEMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Wraps a raw IntPtr, such as one received from native code, and applies the ownership
        /// flag exactly as given.
        /// </summary>
        public static unsafe tagSGUSERFILEMAP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagSGUSERFILEMAP((global::tagSGUSERFILEMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing variant: the result never frees the record.
        /// </summary>
        public static unsafe tagSGUSERFILEMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSGUSERFILEMAP((global::tagSGUSERFILEMAP*) native.ToPointer());
        }
        
        private void __PointerAdjustment()
        {
            __PointerAdjustmentInternal();
        }
        
        private unsafe void __PointerAdjustmentInternal()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // The pointer is copied and the field cleared before deletion, so a second
                    // Dispose sees null and skips the free.
                    global::tagSGUSERFILEMAP* __native = NativePtr;
                    NativePtr = null;
                    // 28 bytes is the full extent of the layout: szKey starts at 20 and runs 8
                    // bytes.
                    global::Module1.delete((void*) __native, 28U);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe ushort uiSeed
        {
            get
            {
                // uiSeed is unsigned, while the 2-byte fields at 2 to 8 are read as signed short.
                // So a stored 0xFFFF reads as 65535 here but as -1 through those fields.
                return *(ushort*) ((global::System.IntPtr) this.NativePtr + 0);
            }
            set
            {
                *(ushort*) ((global::System.IntPtr) this.NativePtr + 0) = value;
            }
        }
        
        public unsafe short iNoOfUsers
        {
            get
            {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 2);
            }
            set
            {
                *(short*) ((global::System.IntPtr) this.NativePtr + 2) = value;
            }
        }
        
        public unsafe short iNoOfCompanies
        {
            get
            {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 4);
            }
            set
            {
                *(short*) ((global::System.IntPtr) this.NativePtr + 4) = value;
            }
        }
        
        public unsafe short iNoOfEmployees
        {
            get
            {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 6);
            }
            set
            {
                *(short*) ((global::System.IntPtr) this.NativePtr + 6) = value;
            }
        }
        
        public unsafe short iType
        {
            get
            {
                return *(short*) ((global::System.IntPtr) this.NativePtr + 8);
            }
            set
            {
                *(short*) ((global::System.IntPtr) this.NativePtr + 8) = value;
            }
        }
        
        /// <summary>
        /// iProgram is read as unsigned, unlike iType just before it at offset 8.
        /// </summary>
        public unsafe ushort iProgram
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) this.NativePtr + 10);
            }
            set
            {
                *(ushort*) ((global::System.IntPtr) this.NativePtr + 10) = value;
            }
        }
        
        public unsafe sbyte[] szSerialNo
        {
            get
            {
                // szSerialNo occupies bytes 12 to 19, directly after iProgram.
                var __ptr = (sbyte*)((global::System.IntPtr) this.NativePtr + 12);
                sbyte[] __ret = null;
                if ((global::System.IntPtr) this.NativePtr + 12 != global::System.IntPtr.Zero)
                {
                    // The getter copies out 8 bytes. Edits to the returned array reach native
                    // memory only when the array is assigned back.
                    __ret = new sbyte[8];
                    for (int i = 0; i < 8; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // The length must be exactly 8. For example, a 6-element array throws before
                    // any byte is written.
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 8; i++)
                        *(sbyte*)((global::System.IntPtr) this.NativePtr + 12 + i) = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szKey
        {
            get
            {
                // szKey follows at bytes 20 to 27, the last bytes of the record.
                var __ptr = (sbyte*)((global::System.IntPtr) this.NativePtr + 20);
                sbyte[] __ret = null;
                if ((global::System.IntPtr) this.NativePtr + 20 != global::System.IntPtr.Zero)
                {
                    __ret = new sbyte[8];
                    for (int i = 0; i < 8; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }
            set
            {
                // Null is ignored, so assigning null leaves the existing key bytes in place.
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 8; i++)
                        *(sbyte*)((global::System.IntPtr) this.NativePtr + 20 + i) = value[i];
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in the same release step. With disposing true the call goes
            // through __PointerAdjustment, which forwards to __PointerAdjustmentInternal.
            if (disposing)
            {
                __PointerAdjustment();
                return;
            }
            __PointerAdjustmentInternal();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // After an explicit Dispose, the runtime is told that no finalization is needed for
            // this object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
