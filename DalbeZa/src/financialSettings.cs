/*
 * Wraps a small native settings record: a 4-byte int flag at offset 0 and a 2-byte unsigned value
 * at offset 4, for 6 bytes in all. Each value can be accessed directly in memory or through
 * Module1 getters and setters. Padding and initialisation run in native code. An owned block is
 * passed to Module1.delete when the wrapper is disposed. A borrowed block is left alone.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;

    public unsafe class financialSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed at construction. When true, Dispose deletes the 6-byte record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Base address of the record. Both fields are read relative to it.
        /// </summary>
        private global::financialSettings* __NativePtr;
        /// <summary>
        /// Setting a new address neither frees the old block nor changes who owns the new one.
        /// </summary>
        public global::financialSettings* NativePtr
        {
            get
            {
                return __NativePtr;
            }
            set
            {
                __NativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__NativePtr);
            }
            set
            {
                __NativePtr = (global::financialSettings*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true to have this wrapper delete the record on Dispose.
        /// </summary>
        public financialSettings(global::financialSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper that never frees the record.
        /// </summary>
        public financialSettings(global::financialSettings* native)
        {
            __ownsNativeInstance = false;
            __NativePtr = native;
        }

        public static financialSettings __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new financialSettings((global::financialSettings*)native.ToPointer(), __ownsNativeInstance);
        }

        public static financialSettings __CreateInstance(IntPtr native)
        {
            return new financialSettings((global::financialSettings*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only an owned, still-set pointer. The pointer is cleared before the delete, so a
        /// second Dispose does nothing.
        /// </summary>
        private void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__NativePtr != null)
                {
                    global::financialSettings* native = __NativePtr;
                    __NativePtr = null;
                    // 6 matches the layout: a 4-byte int at 0 plus a 2-byte value at 4.
                    Module1.delete((void*)native, 6u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the int at offset 0. Any integer may be stored, not only 0 or 1.
        /// </summary>
        public int bEnableClosedLedgerlDateCheck
        {
            get
            {
                return *(int*)__NativePtr;
            }

            set
            {
                *(int*)__NativePtr = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at offset 4, covering 0 to 65535. Wider numbers cannot be stored
        /// here.
        /// </summary>
        public ushort iClosedLedgerCheckDate
        {
            get
            {
                return *(ushort*)((byte*)__NativePtr + 4);
            }

            set
            {
                *(ushort*)((byte*)__NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// Value returned by the native getter rather than a direct read of offset 0.
        /// </summary>
        public int GetEnableClosedLedgerlDateCheck()
        {
            var __ret = Module1.financialSettings_GetEnableClosedLedgerlDateCheck((global::financialSettings*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEnableClosedLedgerlDateCheck(int value)
        {
            var __arg0 = value;
            Module1.financialSettings_SetEnableClosedLedgerlDateCheck((global::financialSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public ushort GetClosedLedgerCheckDate()
        {
            var __ret = Module1.financialSettings_GetClosedLedgerCheckDate((global::financialSettings*)__NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Hands the value to native code, which performs the write.
        /// </summary>
        public void SetClosedLedgerCheckDate(ushort value)
        {
            var __arg0 = value;
            Module1.financialSettings_SetClosedLedgerCheckDate((global::financialSettings*)__NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.financialSettings_RemoveSpacePadding((global::financialSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.financialSettings_AddSpacePadding((global::financialSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native initialisation of the existing record. The pointer must already be valid.
        /// </summary>
        public void Initialise()
        {
            Module1.financialSettings_Initialise((global::financialSettings*) __NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in the same ownership-aware release.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Cleanup();
            }
            else
            {
                this.__ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Releases an owned record and suppresses finalisation for the wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
