/*
 * Lets managed code read and write a native GraphSettings struct through a raw pointer, and call
 * Module1 routines on it. The field properties dereference the pointer directly. The Get/Set
 * methods hand the pointer to Module1 and then call GC.KeepAlive, so the wrapper cannot be
 * finalized during the call. Dispose and the finalizer both end in ReleaseNativeInstance. It frees
 * the struct only when this wrapper owns it, and it clears the pointer first, so a second release
 * does nothing.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class GraphSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property and method dereferences or passes this pointer unchecked, so it must
        /// point at a live struct; after an owned struct is released it holds zero.
        /// </summary>
        public global::GraphSettings* NativePtr { get; set; }
        /// <summary>
        /// When true, ReleaseNativeInstance frees the struct through Module1.delete; when false,
        /// the memory is left for whoever allocated it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // Replaces only the pointer: the ownership flag stays as it was and the struct
            // previously pointed to is not freed here.
            set
            {
                NativePtr = (global::GraphSettings*) value.ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper's Dispose or finalizer becomes responsible for
        /// freeing the struct.
        /// </summary>
        public GraphSettings(global::GraphSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the flag is false, so this wrapper never frees the struct.
        /// </summary>
        public GraphSettings(global::GraphSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Entry point for callers holding an untyped address; the flag decides whether disposal
        /// frees it.
        /// </summary>
        public static GraphSettings __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new GraphSettings((global::GraphSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static GraphSettings __CreateInstance(IntPtr native)
        {
            return new GraphSettings((global::GraphSettings*) native.ToPointer());
        }


        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization; it frees
        /// an owned struct.
        /// </summary>
        ~GraphSettings()
        {
            Dispose(false);
        }

        /// <summary>
        /// Reads and writes the raw short field; GetSelectedGraphType below returns the same kind
        /// of value typed as the enum, but through Module1.
        /// </summary>
        public short selectedGraphType
        {
            get
            {
                return ((global::GraphSettings*) NativePtr)->selectedGraphType;
            }

            set
            {
                ((global::GraphSettings*) NativePtr)->selectedGraphType = value;
            }
        }

        public int showDataLabels
        {
            get
            {
                return ((global::GraphSettings*) NativePtr)->showDataLabels;
            }

            set
            {
                ((global::GraphSettings*) NativePtr)->showDataLabels = value;
            }
        }

        public int seriesOne
        {
            get
            {
                return ((global::GraphSettings*) NativePtr)->seriesOne;
            }

            set
            {
                ((global::GraphSettings*) NativePtr)->seriesOne = value;
            }
        }

        public int seriesTwo
        {
            get
            {
                return ((global::GraphSettings*) NativePtr)->seriesTwo;
            }

            set
            {
                ((global::GraphSettings*) NativePtr)->seriesTwo = value;
            }
        }

        public int seriesThree
        {
            get
            {
                return ((global::GraphSettings*) NativePtr)->seriesThree;
            }

            set
            {
                ((global::GraphSettings*) NativePtr)->seriesThree = value;
            }
        }

        /// <summary>
        /// The native result is cast straight to the managed enum with no range check, so an
        /// undefined number comes back as an unnamed enum value rather than an error.
        /// </summary>
        public DalbeZa.nseGraphType.eGraphType GetSelectedGraphType()
        {
            var __ret = global::Module1.GetSelectedGraphType((global::GraphSettings*) NativePtr);
            // Keeps this wrapper reachable until the native call returns; otherwise the finalizer
            // could free an owned struct while Module1 still uses the pointer read above.
            GC.KeepAlive(this as object);
            return (DalbeZa.nseGraphType.eGraphType) __ret;
        }

        public void SetSelectedGraphType(DalbeZa.nseGraphType.eGraphType value)
        {
            // Converts the managed enum to the global eGraphType by a numeric cast, so any integer
            // held in the enum passes through unchanged.
            global::Module1.SetSelectedGraphType((global::GraphSettings*) NativePtr,
                (global::nseGraphType.eGraphType) value);
            GC.KeepAlive(this as object);
        }

        public int GetShowDataLabels()
        {
            var __ret = global::Module1.GetShowDataLabels((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetShowDataLabels(int value)
        {
            global::Module1.SetShowDataLabels((global::GraphSettings*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetSeriesOne()
        {
            var __ret = global::Module1.GetSeriesOne((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetSeriesOne(int value)
        {
            global::Module1.SetSeriesOne((global::GraphSettings*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetSeriesTwo()
        {
            var __ret = global::Module1.GetSeriesTwo((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetSeriesTwo(int value)
        {
            global::Module1.SetSeriesTwo((global::GraphSettings*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public int GetSeriesThree()
        {
            var __ret = global::Module1.GetSeriesThree((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
            return __ret;
        }

        public void SetSeriesThree(int value)
        {
            global::Module1.SetSeriesThree((global::GraphSettings*) NativePtr, value);
            GC.KeepAlive(this as object);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
        }

        public void Initialise()
        {
            global::Module1.Initialise((global::GraphSettings*) NativePtr);
            GC.KeepAlive(this as object);
        }

        private void __dispose_0()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when both conditions hold, so a borrowed struct, or one already released, is
        /// left untouched.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __ptr = (global::GraphSettings*) NativePtr;
                // The field is cleared before the delete call, so a later Dispose or the finalizer
                // sees null and skips, and the same memory is never freed twice by this wrapper.
                NativePtr = (global::GraphSettings*) 0;
                Module1.delete(__ptr, 18U);
            }

            GC.KeepAlive(this as object);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNativeInstance: true arrives from Dispose(), false from
            // the finalizer.
            if (disposing)
            {
                __dispose_0();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running later, since the struct has already been released.
            GC.SuppressFinalize(this);
        }
    }
}
