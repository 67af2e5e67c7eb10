/*
 * Exposes a native tagCEASSETCATMAP record through a wrapper that either owns or borrows it, and
 * whose properties read and write the record in place. Each property casts __Instance back to the
 * native type on every access, so the int fields have no managed copy. szName copies its 61
 * elements out on get and in on set. The ownership flag chosen at construction decides whether
 * Dispose or the finalizer passes the record to Module1.delete; after that __instance is null and
 * the properties must not be used.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCEASSETCATMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagCEASSETCATMAP* __instance;
        /// <summary>
        /// When true, __Finalize hands the pointer to Module1.delete; the one-argument constructor
        /// and __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::tagCEASSETCATMAP* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCEASSETCATMAP*)value.ToPointer()); } }
        ~tagCEASSETCATMAP() { Dispose(false); }
        public unsafe tagCEASSETCATMAP(global::tagCEASSETCATMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        public unsafe tagCEASSETCATMAP(global::tagCEASSETCATMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        public static unsafe tagCEASSETCATMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCEASSETCATMAP((global::tagCEASSETCATMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCEASSETCATMAP __CreateInstance(IntPtr native)
        {
            return new tagCEASSETCATMAP((global::tagCEASSETCATMAP*)native.ToPointer());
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
                // The field is cleared before the delete call, so a later Dispose or finalizer run
                // sees null and does not pass the same pointer twice.
                if (__nativePointer != null)
                {
                    __instance = null;
                    global::Module1.delete((void*)__nativePointer, 69u);
                }
            }
			GC.KeepAlive(this);
        }

        public unsafe int iNumber {
            get {
                return ((global::tagCEASSETCATMAP*)__Instance)->iNumber;
            }

            set {
                ((global::tagCEASSETCATMAP*)__Instance)->iNumber = value;
            }
        }

        /// <summary>
        /// Get returns a new 61-element copy, so editing the returned array changes nothing until
        /// it is assigned back. Set with null is ignored. Any other length, say 60, throws before a
        /// single element is written, which leaves the native buffer as it was.
        /// </summary>
        public unsafe sbyte[] szName {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEASSETCATMAP*)__Instance)->szName != null)
                {
                    __ret = new sbyte[61];
                    for (uint __i = 0; __i < 61; ++__i)
                        __ret[__i] = ((global::tagCEASSETCATMAP*)__Instance)->szName[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 61; ++__i)
                        ((global::tagCEASSETCATMAP*)__Instance)->szName[__i] = value[__i];
                }
            }
        }

        public unsafe int bOfInterest {
            get {
                return ((global::tagCEASSETCATMAP*)__Instance)->bOfInterest;
            }

            set {
                ((global::tagCEASSETCATMAP*)__Instance)->bOfInterest = value;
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
            GC.SuppressFinalize(this);
        }
    }
}
