/*
 * Wraps a 26-byte native DirectWriteOptions record held by pointer, in the same owning or
 * non-owning way as the other record wrappers. Properties read fields at packed offsets 0, 2, 6,
 * 10, 14, 18 and 22. The Get/Set methods route the same values through Module1 functions, and the
 * three record-wide methods pass only the pointer. Disposal frees the block with size 26, and only
 * when __ownsNativeInstance is true.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using global::System;

    public class DirectWriteOptions : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Must point to a live record before any property or method is used; an owning wrapper
        /// sets it to zero on disposal.
        /// </summary>
        private unsafe global::DirectWriteOptions* nativePtr;

        public unsafe global::DirectWriteOptions* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance { get {
            return new global::System.IntPtr(NativePtr); } set {
            NativePtr = ((global::DirectWriteOptions*) value.ToPointer()); } }

        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Keeps the caller's pointer without copying; only this overload can make the wrapper
        /// responsible for freeing the record.
        /// </summary>
        public unsafe DirectWriteOptions(global::DirectWriteOptions* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe DirectWriteOptions(global::DirectWriteOptions* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe global::DalbeZa.DirectWriteOptions __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.DirectWriteOptions(((global::DirectWriteOptions*) native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.DirectWriteOptions __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.DirectWriteOptions(((global::DirectWriteOptions*) native.ToPointer()));
        }

        ~DirectWriteOptions()
        {
            Dispose(false);
        }

        /// <summary>
        /// A 2-byte value at offset 0; GetLevel returns it as an eDirectWriteLevel through Module1
        /// instead.
        /// </summary>
        public unsafe short eLevel
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 0);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 0) = (short) value;
            }
        }

        /// <summary>
        /// Starts at offset 2, right after the short, so this int is not 4-byte aligned.
        /// </summary>
        public unsafe int bFlushFilesEnabled
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 2);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 2) = (int) value;
            }
        }

        /// <summary>
        /// The getter reads a uint, but the setter writes through an int cast. In the default
        /// unchecked context the bits are kept, so 4294967295 is stored as -1 and reads back as
        /// 4294967295.
        /// </summary>
        public unsafe uint dwThrottleDataThreshold
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 6);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 6) = (int) value;
            }
        }

        /// <summary>
        /// Offset 10 is 6 + 4; the setter uses the same int reinterpretation as
        /// dwThrottleDataThreshold.
        /// </summary>
        public unsafe uint dwThrottleWriteThreshold
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 10);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 10) = (int) value;
            }
        }

        /// <summary>
        /// At offset 14, the next 4 bytes after dwThrottleWriteThreshold.
        /// </summary>
        public unsafe uint dwThrottleSample
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 14);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 14) = (int) value;
            }
        }

        /// <summary>
        /// At offset 18, the next 4 bytes after dwThrottleSample.
        /// </summary>
        public unsafe uint dwThrottleDelay
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 18);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 18) = (int) value;
            }
        }

        /// <summary>
        /// Fills bytes 22 to 25, so the record ends at 26, the size later passed to Module1.delete.
        /// </summary>
        public unsafe int bThrottleEnabled
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 22);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 22) = (int) value;
            }
        }

        /// <summary>
        /// Casts the raw result of Module1.aomg to the managed enum with no range check.
        /// </summary>
        public unsafe global::DalbeZa.eDirectWriteLevel.eDirectWriteLevel GetLevel()
        {
            var __ret = Module1.aomg((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return (global::DalbeZa.eDirectWriteLevel.eDirectWriteLevel) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the native enum type of the same name, which keeps the
        /// numeric value.
        /// </summary>
        public unsafe void SetLevel(global::DalbeZa.eDirectWriteLevel.eDirectWriteLevel value)
        {
            Module1.aomf((global::DirectWriteOptions*) NativePtr, (global::eDirectWriteLevel.eDirectWriteLevel) value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetFlushFilesEnabled()
        {
            var __ret = Module1.aome((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFlushFilesEnabled(int value)
        {
            Module1.aomd((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Goes through Module1.aomc rather than reading offset 6. KeepAlive stops the finalizer
        /// from freeing an owned block during the call.
        /// </summary>
        public unsafe uint GetThrottleDataThreshold()
        {
            var __ret = Module1.aomc((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetThrottleDataThreshold(uint value)
        {
            Module1.aomb((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetThrottleWriteThreshold()
        {
            var __ret = Module1.aoma((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetThrottleWriteThreshold(uint value)
        {
            Module1.aolz((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetThrottleSample()
        {
            var __ret = Module1.aoly((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetThrottleSample(uint value)
        {
            Module1.aolx((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetThrottleDelay()
        {
            var __ret = Module1.aolw((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetThrottleDelay(uint value)
        {
            Module1.aolv((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetThrottleEnabled()
        {
            var __ret = Module1.aolu((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetThrottleEnabled(int value)
        {
            Module1.aolt((global::DirectWriteOptions*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method, AddSpacePadding and Initialise each hand only the pointer to a Module1
        /// function and change the record in place.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aols((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aolr((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aolq((global::DirectWriteOptions*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Suppressing the finalizer after the release prevents a second free of the same block.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ____Dispose();
            }
            else
            {
                ____Dispose0();
            }
        }

        private void ____Dispose()
        {
            ____Dispose0();
        }

        /// <summary>
        /// Clears NativePtr before deleting the 26 bytes, so a repeated call sees null and frees
        /// nothing; a non-owning wrapper keeps its pointer.
        /// </summary>
        private unsafe void ____Dispose0()
        {
            {
                var __ptr = (global::DirectWriteOptions*)NativePtr;
                if (__ownsNativeInstance && __ptr != null)
                {
                    NativePtr = (global::DirectWriteOptions*) 0;
                    Module1.delete((void*) __ptr, 26);
                }
            }

            global::System.GC.KeepAlive(this);
        }
    }
}
