/*
 * Gives managed access to a native tagCECOSTTYPESCOMBOMAP record holding a 31-element sbyte buffer
 * and an int, through a wrapper that may or may not own it. Reads and writes go through __Instance
 * to native memory, and szName is copied whole in either direction. An owned record is passed once
 * to Module1.delete by __Finalize, which is reached from both Dispose and the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCECOSTTYPESCOMBOMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagCECOSTTYPESCOMBOMAP* __instance;
        protected bool __ownsNativeInstance;
        public unsafe global::tagCECOSTTYPESCOMBOMAP* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCECOSTTYPESCOMBOMAP*)value.ToPointer()); } }
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// then takes the same __Finalize path.
        /// </summary>
        ~tagCECOSTTYPESCOMBOMAP() { Dispose(false); }
        public unsafe tagCECOSTTYPESCOMBOMAP(global::tagCECOSTTYPESCOMBOMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        public unsafe tagCECOSTTYPESCOMBOMAP(global::tagCECOSTTYPESCOMBOMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        public static unsafe tagCECOSTTYPESCOMBOMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCECOSTTYPESCOMBOMAP((global::tagCECOSTTYPESCOMBOMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCECOSTTYPESCOMBOMAP __CreateInstance(IntPtr native)
        {
            return new tagCECOSTTYPESCOMBOMAP((global::tagCECOSTTYPESCOMBOMAP*)native.ToPointer());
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
                    // Nulling the field before the delete call means that repeated disposal finds
                    // null and skips the call.
                    __instance = null;
                    global::Module1.delete((void*)__nativePointer, 35u);
                }
            }
			GC.KeepAlive(this);
        }

        /// <summary>
        /// The getter allocates a fresh 31-element array per call. The setter ignores null and
        /// throws on any length other than 31, for example a 30-element array, before copying
        /// anything.
        /// </summary>
        public unsafe sbyte[] szName {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTTYPESCOMBOMAP*)__Instance)->szName != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((global::tagCECOSTTYPESCOMBOMAP*)__Instance)->szName[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((global::tagCECOSTTYPESCOMBOMAP*)__Instance)->szName[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Direct read and write of the native int. The wrapper must still hold a live pointer,
        /// which is not the case after an owning wrapper is disposed.
        /// </summary>
        public unsafe int iCostTypeID {
            get {
                return ((global::tagCECOSTTYPESCOMBOMAP*)__Instance)->iCostTypeID;
            }

            set {
                ((global::tagCECOSTTYPESCOMBOMAP*)__Instance)->iCostTypeID = value;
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
