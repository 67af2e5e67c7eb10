/*
 * Wraps a native projectBudget record. Properties read and write its bytes at fixed offsets, and
 * the Get/Set and padding methods pass the same pointer to Module1 native functions. Tracing the
 * offsets gives this layout: a uint at 0, a uint at 4, a double at 8 and an embedded RecordFooter
 * from 16. The block is deleted on Dispose only if the wrapper was created as its owner, and
 * clearing the pointer first makes repeated disposal harmless. Each native call is followed by
 * GC.KeepAlive, so the wrapper is not collected while the call runs.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class projectBudget : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw record pointer; the properties dereference it without checking for null.
        /// </summary>
        private global::projectBudget* __native;
        protected bool __ownsNativeInstance;

        public global::projectBudget* NativePtr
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

        /// <summary>
        /// Passing true hands deletion of the block to this wrapper's Dispose.
        /// </summary>
        public projectBudget(global::projectBudget* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectBudget(global::projectBudget* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        /// <summary>
        /// Turns an IntPtr handle into a typed pointer; the overload without a flag makes a
        /// non-owning wrapper.
        /// </summary>
        public static projectBudget __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new projectBudget((global::projectBudget*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectBudget __CreateInstance(System.IntPtr native)
        {
            return new projectBudget((global::projectBudget*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            // Replaces the pointer only; the old block is not freed and the ownership flag stays
            // as it was constructed.
            set
            {
                NativePtr = (global::projectBudget*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::projectBudget* native = NativePtr;
            // Deletes only when this wrapper owns the block and still holds a pointer; otherwise
            // the block is left to whoever owns it.
            if (__ownsNativeInstance && native != null)
            {
                NativePtr = null;
                Module1.delete(native, 49u);
            }
            System.GC.KeepAlive(this);
        }

        public uint iProjectID
        {
            get
            {
                // First four bytes of the record, read and written in place with no copy.
                return *((uint*)NativePtr);
            }

            set
            {
                *((uint*)NativePtr) = value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                // The second uint starts at byte 4, straight after the 4-byte iProjectID.
                return *((uint*)((byte*)NativePtr + 4));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 4)) = value;
            }
        }

        public double dfBudget
        {
            get
            {
                // An eight-byte double at offset 8, after the two uints at bytes 0–3 and 4–7.
                return *((double*)((byte*)NativePtr + 8));
            }

            set
            {
                *((double*)((byte*)NativePtr + 8)) = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::projectBudget*) NativePtr;
                // Builds a new RecordFooter wrapper over this block's bytes from offset 16. It
                // shares that memory rather than copying it, so it is valid only while the block
                // exists.
                var __ret = (byte*)__ptr + 16 != null ? new RecordFooter((global::RecordFooter*)((byte*)__ptr + 16)) : null;
                return __ret;
            }
        }

        public uint GetProjectID()
        {
            // Asks Module1 for the value instead of reading offset 0 directly; both paths work
            // through the same pointer.
            var __ret = Module1.getProjectID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            // Writes through Module1 rather than the iProjectID property; KeepAlive then holds the
            // wrapper until the native call has returned.
            Module1.setProjectID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetCostCodeID()
        {
            var __ret = Module1.getCostCodeID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.setCostCodeID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetBudget()
        {
            var __ret = Module1.getBudget(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetBudget(double value)
        {
            Module1.setBudget(NativePtr, value);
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
            // Passing true or false reaches the same __DisposeNative path, so disposal behaves the
            // same either way.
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
