/*
 * Wraps a native 4-byte pair of shorts, a type code at offset 0 and a size at offset 2, readable
 * either directly through iType and iSize or through Module1 calls on NativePtr. Dispose passes
 * the block to Module1.@delete only if this wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;

    public unsafe class formatmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set by the two-argument constructor; the one-argument constructor always stores false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::formatmap* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::formatmap*) value; }
        }

        public formatmap(global::formatmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public formatmap(global::formatmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static formatmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new formatmap((global::formatmap*) native, __ownsNativeInstance);
        }

        public static formatmap __CreateInstance(global::System.IntPtr native)
        {
            return new formatmap((global::formatmap*) native);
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
                    var __ptr = (global::formatmap*)NativePtr;
                    // Cleared before the call, so disposing twice reaches Module1.@delete at most
                    // once.
                    NativePtr = null;
                    // 4 bytes: two 2-byte shorts.
                    global::Module1.@delete(__ptr, 4);
                }
            global::System.GC.KeepAlive(this);
        }

        public short iType
        {
            get
            {
                // Reads the first two bytes straight from memory, with no native call.
                return *(short*) ((IntPtr) NativePtr + 0);
            }

            set
            {
                *(short*) ((IntPtr) NativePtr + 0) = value;
            }
        }

        public short iSize
        {
            get
            {
                // The second short starts at 2 = 0 + sizeof(short).
                return *(short*) ((IntPtr) NativePtr + 2);
            }

            set
            {
                *(short*) ((IntPtr) NativePtr + 2) = value;
            }
        }

        /// <summary>
        /// Unlike object.GetType, which every object inherits, this returns the short from
        /// Module1.aobt.
        /// </summary>
        public short _GetType()
        {
            var __ret = global::Module1.aobt(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetType(short value)
        {
            // The value goes to Module1.aobs as given; KeepAlive keeps the wrapper reachable until
            // the call returns.
            global::Module1.aobs(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public short GetSize()
        {
            var __ret = global::Module1.aobr(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetSize(short value)
        {
            global::Module1.aobq(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Only the pointer is passed to Module1.aobp, and nothing on the managed side changes.
            global::Module1.aobp(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.aobo(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.aobn(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in DestroyNative, so the disposing flag does not change the outcome.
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
            // Runs the release, then SuppressFinalize stops the runtime from finalizing this
            // object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
