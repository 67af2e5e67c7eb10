/*
 * Exposes a native bankpostmap record of five consecutive unsigned counters to managed code
 * through a pointer that may or may not be owned. Each counter can be read or written directly at
 * its byte offset through a property, or through a Get/Set pair that passes the pointer to a
 * Module1 routine. Dispose and the finalizer share FinalizeNative, which frees the record only
 * when the wrapper owns it and clears the pointer first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class bankpostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Chosen at construction; when false, the native record outlives this wrapper and is never
        /// freed here.
        /// </summary>
        protected bool __ownsNativeInstance;

        private global::bankpostmap* _native;

        /// <summary>
        /// Replacing the pointer keeps the ownership flag unchanged, so an owning wrapper frees
        /// whichever block it holds when disposed.
        /// </summary>
        public global::bankpostmap* NativePtr { get { return (global::bankpostmap*)_native; } set { _native = value; } }

        public virtual System.IntPtr __Instance { get { return new System.IntPtr(_native); } set { _native = (global::bankpostmap*) value.ToPointer(); } }

        public bankpostmap(global::bankpostmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing wrapper that never frees the record.
        /// </summary>
        public bankpostmap(global::bankpostmap* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// No check is made that the IntPtr is non-zero or points at a bankpostmap.
        /// </summary>
        public static bankpostmap __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankpostmap((global::bankpostmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static bankpostmap __CreateInstance(System.IntPtr native)
        {
            return new bankpostmap((global::bankpostmap*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was skipped.
        /// </summary>
        ~bankpostmap()
        {
            Dispose(false);
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        private void FinalizeNative()
        {
            if (__ownsNativeInstance)
            {
                if (_native != null)
                {
                    global::bankpostmap* __to_delete = _native;
                    // Cleared before deletion so a second Dispose or the finalizer cannot free the
                    // block again; later member calls then work on a null pointer.
                    _native = null;
                    // Passes the pointer and a fixed per-type constant to Module1.delete.
                    Module1.delete(__to_delete, 20u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Five uints laid end to end at offsets 0, 4, 8, 12 and 16; there are no text buffers or
        /// footer in this record.
        /// </summary>
        public uint nNoOfTrans
        {
            get
            {
                return *(uint*)_native;
            }

            set
            {
                *(uint*)_native = value;
            }
        }

        public uint nNoOfUnreconciledItems
        {
            get
            {
                return *(uint*)((byte*)_native + 4);
            }

            set
            {
                *(uint*)((byte*)_native + 4) = value;
            }
        }

        public uint nNoOfSplits
        {
            get
            {
                return *(uint*)((byte*)_native + 8);
            }

            set
            {
                *(uint*)((byte*)_native + 8) = value;
            }
        }

        /// <summary>
        /// nFirst and nLast are plain stored values; nothing in this wrapper keeps them consistent
        /// with nNoOfTrans or with each other.
        /// </summary>
        public uint nFirst
        {
            get
            {
                return *(uint*)((byte*)_native + 12);
            }

            set
            {
                *(uint*)((byte*)_native + 12) = value;
            }
        }

        public uint nLast
        {
            get
            {
                return *(uint*)((byte*)_native + 16);
            }

            set
            {
                *(uint*)((byte*)_native + 16) = value;
            }
        }

        public uint GetNoOfTrans()
        {
            // Goes through Module1.aqsh rather than reading offset 0 directly; KeepAlive stops an
            // owned record from being finalized and freed mid-call.
            var __ret = Module1.aqsh(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfTrans(uint value)
        {
            // The setters pass the value on unchanged; any range rule is left to the native
            // routine.
            Module1.aqsg(_native, value);
            GC.KeepAlive(this);
        }

        public uint GetNoOfUnreconciledItems()
        {
            var __ret = Module1.aqsf(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfUnreconciledItems(uint value)
        {
            Module1.aqse(_native, value);
            GC.KeepAlive(this);
        }

        public uint GetNoOfSplits()
        {
            var __ret = Module1.aqsd(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoOfSplits(uint value)
        {
            Module1.aqsc(_native, value);
            GC.KeepAlive(this);
        }

        public uint GetFirst()
        {
            var __ret = Module1.aqsb(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFirst(uint value)
        {
            Module1.aqsa(_native, value);
            GC.KeepAlive(this);
        }

        public uint GetLast()
        {
            var __ret = Module1.aqrz(_native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLast(uint value)
        {
            Module1.aqry(_native, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Any change this routine makes shows afterwards through the properties, which read
            // the same memory.
            Module1.aqrx(_native);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.aqrw(_native);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Acts on the existing record and does not allocate, so _native must already be valid.
            Module1.aqrv(_native);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in FinalizeNative, so disposal and finalization free an owned
            // record the same way.
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from repeating the release once Dispose has run.
            GC.SuppressFinalize(this);
        }
    }
}
