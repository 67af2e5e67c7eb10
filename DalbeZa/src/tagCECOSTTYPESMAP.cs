/*
 * Wraps a native tagCECOSTTYPESMAP record, exposing a 31-element sbyte buffer, a 4-element sbyte
 * buffer and an int. The buffer properties move whole copies between the record and managed
 * arrays, and the int property reads and writes native memory directly. Whether the record goes to
 * Module1.delete depends on the ownership flag given at construction. Dispose and the finalizer
 * both funnel into __Finalize, which does that once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCECOSTTYPESMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagCECOSTTYPESMAP* __instance;
        protected bool __ownsNativeInstance;
        public unsafe global::tagCECOSTTYPESMAP* NativePtr { get => __instance; set => __instance = value; }
        /// <summary>
        /// IntPtr view of the same field as NativePtr. The properties below cast it back to the
        /// native type on every access, so changing it redirects all later reads and writes.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCECOSTTYPESMAP*)value.ToPointer()); } }
        ~tagCECOSTTYPESMAP() { Dispose(false); }
        public unsafe tagCECOSTTYPESMAP(global::tagCECOSTTYPESMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        public unsafe tagCECOSTTYPESMAP(global::tagCECOSTTYPESMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        /// <summary>
        /// Converts the address with ToPointer and lets the caller pick ownership; the shorter
        /// overload always borrows.
        /// </summary>
        public static unsafe tagCECOSTTYPESMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCECOSTTYPESMAP((global::tagCECOSTTYPESMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCECOSTTYPESMAP __CreateInstance(IntPtr native)
        {
            return new tagCECOSTTYPESMAP((global::tagCECOSTTYPESMAP*)native.ToPointer());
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
                    __instance = null;
                    global::Module1.delete((void*)__nativePointer, 39u);
                }
            }
			// Keeps the wrapper reachable until the release step is done, so it is not eligible
			// for collection while this method still runs.
			GC.KeepAlive(this);
        }

        public unsafe sbyte[] szName {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTTYPESMAP*)__Instance)->szName != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((global::tagCECOSTTYPESMAP*)__Instance)->szName[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((global::tagCECOSTTYPESMAP*)__Instance)->szName[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Exactly 4 elements are copied in either direction. A 4-element array is written element
        /// by element, a 3- or 5-element one throws InvalidOperationException, and null leaves the
        /// record untouched.
        /// </summary>
        public unsafe sbyte[] szDefault {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTTYPESMAP*)__Instance)->szDefault != null)
                {
                    __ret = new sbyte[4];
                    for (uint __i = 0; __i < 4; ++__i)
                        __ret[__i] = ((global::tagCECOSTTYPESMAP*)__Instance)->szDefault[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 4; ++__i)
                        ((global::tagCECOSTTYPESMAP*)__Instance)->szDefault[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Direct native read and write, with no range check on the int value.
        /// </summary>
        public unsafe int iCostTypeID {
            get {
                return ((global::tagCECOSTTYPESMAP*)__Instance)->iCostTypeID;
            }

            set {
                ((global::tagCECOSTTYPESMAP*)__Instance)->iCostTypeID = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                __Destruct();
            else
                __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release, so that the finalizer, which would otherwise run
            // __Finalize again, is skipped for this object.
            GC.SuppressFinalize(this);
        }
    }
}
