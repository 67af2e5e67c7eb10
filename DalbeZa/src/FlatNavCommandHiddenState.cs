/*
 * Wraps a native 36-byte structure reached through NativePtr, exposing a 32-byte command
 * identifier and an int flag either by reading and writing that memory directly or by calling
 * Module1 routines on the same pointer. Construction only records the pointer and whether this
 * wrapper owns it, and Dispose hands an owned, non-null pointer to Module1.@delete once and then
 * clears it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;

    public unsafe class FlatNavCommandHiddenState : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, disposing leaves the native memory alone; only the two-argument constructor
        /// or __CreateInstance overload can set it true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::FlatNavCommandHiddenState* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::FlatNavCommandHiddenState*) value; }
        }

        public FlatNavCommandHiddenState(global::FlatNavCommandHiddenState* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public FlatNavCommandHiddenState(global::FlatNavCommandHiddenState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static FlatNavCommandHiddenState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new FlatNavCommandHiddenState((global::FlatNavCommandHiddenState*) native, __ownsNativeInstance);
        }

        public static FlatNavCommandHiddenState __CreateInstance(global::System.IntPtr native)
        {
            return new FlatNavCommandHiddenState((global::FlatNavCommandHiddenState*) native);
        }

        void Destroy()
        {
            DestroyNative();
        }

        unsafe void DestroyNative()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __ptr = (global::FlatNavCommandHiddenState*)NativePtr;
                    // Clearing the pointer before the call makes a second Dispose skip this block.
                    NativePtr = null;
                    // 36 is the full structure size: 32 bytes of identifier plus a 4-byte int at
                    // offset 32.
                    global::Module1.@delete(__ptr, 36);
                }
            global::System.GC.KeepAlive(this);
        }

        public sbyte[] uiCommandID
        {
            get
            {
                sbyte[] __return;
                if ((IntPtr) NativePtr + 0 != IntPtr.Zero)
                {
                    // The getter returns a fresh copy of all 32 bytes, so editing the array does
                    // not change native memory until it is assigned back.
                    __return = new sbyte[32];
                    for (int i = 0; i < 32; i++)
                        __return[i] = ((sbyte*) ((IntPtr) NativePtr + 0))[i];
                }
                else __return = null;
                return __return;
            }

            set
            {
                // A null assignment is ignored; any length other than 32 throws before a single
                // byte is written.
                if (value == null) return;
                if (value.Length != 32)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 32; i++)
                     ((sbyte*)((IntPtr) NativePtr + 0))[i] = value[i];
            }
        }

        public int bHidden
        {
            get
            {
                // Reads the int straight from offset 32, just past the identifier, with no native
                // call.
                return *(int*) ((IntPtr) NativePtr + 32);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 32) = value;
            }
        }

        public int GetHidden()
        {
            // Goes through Module1.aoby instead of reading offset 32; KeepAlive keeps this wrapper
            // reachable until the call returns.
            var __ret = global::Module1.aoby(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetHidden(int value)
        {
            global::Module1.aobx(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.aobw(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.aobv(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.aobu(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DestroyNative, so the disposing flag does not change what is
        /// released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Destroy();
            else
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
