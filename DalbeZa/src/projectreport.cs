/*
 * Wraps a native report record whose only mapped field is one signed byte at offset 0. The cRefn
 * property reads and writes that byte in place, while GetRefn, SetRefn and the padding and
 * Initialise methods pass NativePtr to native routines in Module1. The record is freed on dispose
 * only when the wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectreport
    // </summary>
    public unsafe class projectreport : ICppInstance, IDisposable
    {
        public global::projectreport* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectreport*) value.ToPointer(); }
        }

        /// <summary>
        /// True only when built with ownNativeInstance set; the single-argument constructor leaves
        /// it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public projectreport(global::projectreport* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectreport(global::projectreport* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectreport __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Converts the handle to a typed pointer and passes the ownership flag through
            // unchanged.
            return new projectreport((global::projectreport*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectreport __CreateInstance(global::System.IntPtr native)
        {
            return new projectreport((global::projectreport*) native.ToPointer());
        }

        void __projectreportDisposeManaged()
        {
            __projectreportDispose();
        }

        /// <summary>
        /// Clearing NativePtr before the delete means a second dispose does not free the record
        /// again.
        /// </summary>
        void __projectreportDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    // 1 equals the single byte mapped by cRefn.
                    Module1.delete(__native, 1);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public sbyte cRefn
        {
            get
            {
                // Reads the one byte directly from native memory, with no native call.
                return ((sbyte*) NativePtr)[0];
            }

            set
            {
                ((sbyte*) NativePtr)[0] = value;
            }
        }

        // GetRefn
        public sbyte GetRefn()
        {
            // Goes through the native accessor; KeepAlive keeps the wrapper reachable until it
            // returns.
            var __ret = Module1.alup(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetRefn
        public void SetRefn(sbyte value)
        {
            Module1.aluo(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Native routine over the record in place; returns nothing.
            Module1.alun(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.alum(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            Module1.alul(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either flag reaches the same cleanup.
            if (disposing)
            {
                __projectreportDisposeManaged();
            }
            else
            {
                __projectreportDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            // Cleanup has run, so any pending finalization is cancelled.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
