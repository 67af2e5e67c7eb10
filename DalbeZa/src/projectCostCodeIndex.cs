/*
 * Wraps a native projectCostCodeIndex record that has two fields: a 9-byte szRefn at bytes 0–8 and
 * a uint nRecNo at byte 9, with no padding between them. Properties copy or dereference those
 * bytes directly, while GetRecNo, SetRecNo, the padding calls and Initialise pass the same pointer
 * to Module1. An owning wrapper deletes the block once on Dispose, clearing the pointer first.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class projectCostCodeIndex : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the record; szRefn begins here at offset 0.
        /// </summary>
        private global::projectCostCodeIndex* __native;
        /// <summary>
        /// True only when the creator passed ownNativeInstance true; governs the delete in
        /// __DisposeNative.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectCostCodeIndex* NativePtr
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

        public projectCostCodeIndex(global::projectCostCodeIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectCostCodeIndex(global::projectCostCodeIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static projectCostCodeIndex __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new projectCostCodeIndex((global::projectCostCodeIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the pointer-only constructor, giving a non-owning wrapper.
        /// </summary>
        public static projectCostCodeIndex __CreateInstance(System.IntPtr native)
        {
            return new projectCostCodeIndex((global::projectCostCodeIndex*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the pointer without freeing the old block or changing ownership.
                NativePtr = (global::projectCostCodeIndex*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::projectCostCodeIndex* native = NativePtr;
            if (__ownsNativeInstance && native != null)
            {
                NativePtr = null;
                // The 13 passed here equals the end of nRecNo (offset 9 + 4 bytes).
                Module1.delete(native, 13u);
            }
            System.GC.KeepAlive(this);
        }

        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __ret = null;
                // Because szRefn starts at offset 0, this check is on NativePtr itself: a null
                // pointer, such as after an owning wrapper is disposed, yields a null array
                // instead of a read.
                if (NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (uint i = 0; i < 9; i++)
                        __ret[i] = *((sbyte*) NativePtr + i);
                }
                return __ret;
            }

            set
            {
                // A null value leaves the native bytes unchanged.
                if (value == null) return;
                // Only an array of exactly 9 elements is accepted; any other length throws before
                // any byte is copied.
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                // Unlike the getter, this copy does not check NativePtr for null.
                for (uint i = 0; i < 9; i++)
                    *((sbyte*) NativePtr + i) = value[i];
            }
        }

        public uint nRecNo
        {
            get
            {
                // Reads four bytes at offset 9, straight after the 9 bytes of szRefn, so the read
                // is unaligned.
                return *((uint*)((byte*)NativePtr + 9));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 9)) = value;
            }
        }

        public uint GetRecNo()
        {
            // Gets the value through Module1 rather than from offset 9.
            var __ret = Module1.getRecNo(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.setRecNo(NativePtr, value);
            System.GC.KeepAlive(this);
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
            // Both branches end at __DisposeNative.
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
