/*
 * Wraps a native bankmap record held by raw pointer. Its packed layout nests a bankdetmap region
 * at 0 and a bankpostmap at 1785. An int at 1805 and a double at 1809 follow, then a
 * BankFeedSettings region at 1817 and the RecordFooter at 2137. Region getters build wrappers on
 * addresses inside this block, while the Ref methods take addresses from Module1 functions.
 * Ownership and Dispose follow the pattern where the pointer is cleared before the single delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class bankmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for all offsets; nulled by __Finalize after an owned delete.
        /// </summary>
        private global::bankmap* __nativePtr;

        public global::bankmap* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::bankmap*) value; }
        }

        protected bool __ownsNativeInstance;

        public bankmap(global::bankmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never deletes the block.
        /// </summary>
        public bankmap(global::bankmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }


        public static bankmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankmap((global::bankmap*) native, __ownsNativeInstance);
        }

        public static bankmap __CreateInstance(IntPtr native)
        {
            return new bankmap((global::bankmap*) native);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Only an owning wrapper with a non-null pointer deletes, and the field is cleared first
        /// so a repeat Dispose is harmless.
        /// </summary>
        private void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    var native__1 = __native;
                    __nativePtr = null;
                    Module1.delete((void*)native__1, 2170u);
                }
            }
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Destroy();
            }
            else
            {
                __Finalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The offset is 0, so the zero check returns null when NativePtr is null. The bankdetmap
        /// region runs up to 1784.
        /// </summary>
        public bankdetmap details
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 0;
                var __ret = __ptr != IntPtr.Zero ? new bankdetmap((global::bankdetmap*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Region at 1785; lModify follows 20 bytes later, at 1805.
        /// </summary>
        public bankpostmap posting
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 1785;
                var __ret = __ptr != IntPtr.Zero ? new bankpostmap((global::bankpostmap*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Signed int from 1805 to 1808, read and written without conversion.
        /// </summary>
        public int lModify
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 1805);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 1805) = value;
            }
        }

        /// <summary>
        /// Double from 1809 to 1816, directly after lModify.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 1809);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 1809) = value;
            }
        }

        /// <summary>
        /// Settings region at 1817; the footer follows 320 bytes later, at 2137.
        /// </summary>
        public BankFeedSettings BankFeedSettings
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 1817;
                var __ret = __ptr != IntPtr.Zero ? new BankFeedSettings((global::BankFeedSettings*) __ptr)
                : null;
                return __ret;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 2137;
                var __ret = __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Gets the address from Module1.ahgb instead of using offset 0; a null result gives null.
        /// </summary>
        public bankdetmap RefDetails()
        {
            var __ret = Module1.ahgb(NativePtr);
            System.GC.KeepAlive(this);
            return __ret == null ? null : new bankdetmap(__ret);
        }

        public bankpostmap RefPosting()
        {
            var __ret = Module1.ahga(NativePtr);
            System.GC.KeepAlive(this);
            return __ret == null ? null : new bankpostmap(__ret);
        }

        /// <summary>
        /// Reads through Module1.ahfz; SetModify writes through ahfy.
        /// </summary>
        public int GetModify()
        {
            var __ret = Module1.ahfz(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.ahfy(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.ahfx(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.ahfw(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps the address from Module1.ahfv, or returns null when native returns null.
        /// </summary>
        public BankFeedSettings RefBankFeedSettings()
        {
            var __ret = Module1.ahfv(NativePtr);
            System.GC.KeepAlive(this);
            return __ret == null ? null : new BankFeedSettings(__ret);
        }

        public void RemoveSpacePadding()
        {
            Module1.ahfu(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahft(NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls Module1.ahfs with only the pointer, then KeepAlive.
        /// </summary>
        public void Initialise()
        {
            Module1.ahfs(NativePtr);
            System.GC.KeepAlive(this);
        }
    }
}
