using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class todoindexmap : ICppInstance, IDisposable
    {
        public global::todoindexmap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::todoindexmap*) value.ToPointer(); }
        }

        /// <summary>
        /// True only when the two-argument constructor or __CreateInstance was given true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public todoindexmap(global::todoindexmap* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public todoindexmap(global::todoindexmap* native)
        {
            NativePtr = native;
        }

        public static todoindexmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new todoindexmap((global::todoindexmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static todoindexmap __CreateInstance(IntPtr native)
        {
            return new todoindexmap((global::todoindexmap*) native.ToPointer());
        }

        private void DestroyNativeInstance()
        {
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::todoindexmap* native = NativePtr;
                if (native != null)
                {
                    // Clearing the pointer before the delete turns any later release into a no-op.
                    NativePtr = null;
                    global::Module1.delete((void*) native, 45u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        public sbyte[] szKey
        {
            get
            {
                // Null when NativePtr is null; otherwise a new 41-element copy of the key, so
                // editing the result does not change the native key.
                sbyte[] __bind_return0 = null;
                if (NativePtr != null)
                {
                    __bind_return0 = new sbyte[41];
                    for (int __i0 = 0; __i0 < 41; __i0++)
                        __bind_return0[__i0] = ((global::todoindexmap*) (NativePtr))->szKey[__i0];
                }
                return __bind_return0;
            }

            set
            {
                // A null value is ignored. Otherwise exactly 41 elements are required: a
                // 40-element array throws InvalidOperationException and nothing is written.
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 41; __i0++)
                        ((global::todoindexmap*) (NativePtr))->szKey[__i0] = value[__i0];
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                // Reads the field directly, with no Module1 call as GetRecNo makes.
                return ((global::todoindexmap*) (NativePtr))->nRecNo;
            }

            set
            {
                ((global::todoindexmap*) (NativePtr))->nRecNo = value;
            }
        }


        public sbyte GetKeyElement(int index)
        {
            // Reads one key element through Module1; the index is not range-checked here.
            var __ret = global::Module1.GetKeyElement(new IntPtr(NativePtr), index);
            GC.KeepAlive(this);
            return __ret;
        }


        public int GetKeyElementCount()
        {
            // The count comes from Module1, not from the constant 41 that szKey uses.
            var __ret = global::Module1.GetKeyElementCount(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetKeyElement(sbyte value, int index)
        {
            // Argument order is value first, then index, both passed on as given.
            global::Module1.SetKeyElement(new IntPtr(NativePtr), value, index);
            GC.KeepAlive(this);
        }


        public uint GetRecNo()
        {
            var __ret = global::Module1.GetRecNo(new IntPtr(NativePtr));
            GC.KeepAlive(this);
            return __ret;
        }


        public void SetRecNo(uint value)
        {
            global::Module1.SetRecNo(new IntPtr(NativePtr), value);
            GC.KeepAlive(this);
        }

        ~todoindexmap()
        {
            // Runs only when Dispose was not called, because Dispose suppresses finalization.
            Dispose(false);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the native pointer to Module1 and keeps the wrapper alive until the call
            // returns.
            global::Module1.RemoveSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        public void Initialise()
        {
            global::Module1.Initialise(new IntPtr(NativePtr));
            GC.KeepAlive(this);
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, which frees memory only for an owning
            // wrapper.
            if (disposing)
                DestroyNativeInstance();
            else
                ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents the finalizer from running the release a second time.
            System.GC.SuppressFinalize(this);
        }
    }
}
