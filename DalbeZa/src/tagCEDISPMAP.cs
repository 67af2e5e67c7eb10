/*
 * Exposes a native tagCEDISPMAP record with two ints and a 61-element sbyte buffer, through a
 * wrapper that reads and writes the record in place. The int properties dereference __Instance on
 * every access, and szDescription copies the whole buffer in or out. If the wrapper owns the
 * record, the first Dispose or finalizer run passes it to Module1.delete through __Finalize and
 * nulls the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCEDISPMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagCEDISPMAP* __instance;
        /// <summary>
        /// Fixed by the constructor: it is true only through the two-argument constructor or
        /// __CreateInstance with true, and it gates the delete call in __Finalize.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::tagCEDISPMAP* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCEDISPMAP*)value.ToPointer()); } }
        ~tagCEDISPMAP() { Dispose(false); }
        public unsafe tagCEDISPMAP(global::tagCEDISPMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        public unsafe tagCEDISPMAP(global::tagCEDISPMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        public static unsafe tagCEDISPMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCEDISPMAP((global::tagCEDISPMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCEDISPMAP __CreateInstance(IntPtr native)
        {
            return new tagCEDISPMAP((global::tagCEDISPMAP*)native.ToPointer());
        }
        
        private void __Destruct()
        {
            __Finalize();
        }
        
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = __instance;
                if (__nativePointer != null)
                {
                    // Cleared first, so that disposing twice, or Dispose followed by a finalizer,
                    // cannot pass the same record to delete again.
                    __instance = null;
                    global::Module1.delete((void*)__nativePointer, 69u);
                }
            }
			GC.KeepAlive(this);
        }

        public unsafe int iNumber {
            get {
                return ((global::tagCEDISPMAP*)__Instance)->iNumber;
            }

            set {
                ((global::tagCEDISPMAP*)__Instance)->iNumber = value;
            }
        }

        /// <summary>
        /// The getter returns a new 61-element copy on each call. The setter ignores null, throws
        /// InvalidOperationException for any length but 61 before writing, and otherwise overwrites
        /// all 61 elements.
        /// </summary>
        public unsafe sbyte[] szDescription {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEDISPMAP*)__Instance)->szDescription != null)
                {
                    __ret = new sbyte[61];
                    for (uint __i = 0; __i < 61; ++__i)
                        __ret[__i] = ((global::tagCEDISPMAP*)__Instance)->szDescription[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 61; ++__i)
                        ((global::tagCEDISPMAP*)__Instance)->szDescription[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Plain int read and write on the native record; values are stored as given.
        /// </summary>
        public unsafe int bOfInterest {
            get {
                return ((global::tagCEDISPMAP*)__Instance)->bOfInterest;
            }

            set {
                ((global::tagCEDISPMAP*)__Instance)->bOfInterest = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __Finalize, as __Destruct only calls it.
            if (disposing)
                __Destruct();
            else
                __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
