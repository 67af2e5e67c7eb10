/*
 * Wraps a pointer to a native productGraphSettings block so managed code can read its bytes
 * directly or pass it to Module1 native functions. The two properties index raw memory at fixed
 * offsets: a signed byte at 0 and an embedded GraphSettings starting at byte 1. The Get/Set,
 * padding and Initialise methods hand the same pointer to Module1. Ownership is set at
 * construction; only an owning wrapper deletes the block, and it clears the pointer first so a
 * repeated Dispose deletes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class productGraphSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native block that every property and method works on; set to null once an owned block
        /// has been deleted.
        /// </summary>
        private global::productGraphSettings* __native;
        /// <summary>
        /// Set from the constructor's ownNativeInstance argument; decides whether disposal deletes
        /// the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::productGraphSettings* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        public productGraphSettings(global::productGraphSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a non-owning wrapper, so disposing it leaves the native block alone.
        /// </summary>
        public productGraphSettings(global::productGraphSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static productGraphSettings __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new productGraphSettings((global::productGraphSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the pointer-only constructor, so the result does not own the block.
        /// </summary>
        public static productGraphSettings __CreateInstance(System.IntPtr native)
        {
            return new productGraphSettings((global::productGraphSettings*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            // Swaps the pointer without freeing the old block or touching the ownership flag, so
            // an owning wrapper will later delete whatever pointer is set here.
            set
            {
                NativePtr = (global::productGraphSettings*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::productGraphSettings* native = NativePtr;
            // Clearing NativePtr before the delete means a second call finds null and skips, so an
            // owned block is freed at most once.
            if (__ownsNativeInstance && native != null)
            {
                NativePtr = null;
                Module1.delete(native, 19u);
            }
            // Keeps this wrapper reachable until the native work above has finished.
            System.GC.KeepAlive(this);
        }

        public sbyte productsGraphValuesType
        {
            get
            {
                // Reads one signed byte at offset 0 with no null check, so it must not be used
                // after an owning wrapper has been disposed.
                return *((sbyte*)NativePtr);
            }

            set
            {
                *((sbyte*)NativePtr) = value;
            }
        }

        public GraphSettings graphSettings
        {
            get
            {
                var __ptr = (global::productGraphSettings*) NativePtr;
                // Builds a new wrapper on each read, pointing one byte into this block rather than
                // copying it; it is only usable while this block exists.
                var __ret = (byte*)__ptr + 1 != null ? new GraphSettings((global::GraphSettings*)((byte*)__ptr + 1)) : null;
                return __ret;
            }
        }

        public DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes GetProductsGraphValuesType()
        {
            // Reads through Module1 rather than from byte 0 and casts the raw value to the managed
            // enum, so a value outside the enum passes through unchecked.
            var __ret = Module1.getProductsGraphValuesType(NativePtr);
            System.GC.KeepAlive(this);
            return (DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes) __ret;
        }

        public void SetProductsGraphValuesType(DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes value)
        {
            Module1.setProductsGraphValuesType(NativePtr, (global::nseProductsGraphValuesTypes.eProductsGraphValuesTypes) value);
            System.GC.KeepAlive(this);
        }

        public GraphSettings RefProductsGraphSettings()
        {
            var __ret = Module1.refProductsGraphSettings(NativePtr);
            System.GC.KeepAlive(this);
            // A null native result gives null instead of a wrapper around a null pointer.
            return __ret == null ? null : new GraphSettings(__ret);
        }

        public void RemoveSpacePadding()
        {
            Module1.removeSpacePadding(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.addSpacePadding(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            System.GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __DisposeNative, because __Dispose only forwards to it.
            if (disposing)
                __Dispose();
            else
                __DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
