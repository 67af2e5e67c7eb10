/*
 * Wraps a pointer to a native MockBaseObjectB and ties its release to Dispose or the finalizer. A
 * constructor either records a pointer together with an ownership flag, or, in the parameterless
 * form, sets ownership with no pointer at all. Dispose and the finalizer both end in __Finalize.
 * __Finalize hands an owned, non-null pointer to Module1.delete and clears the field first, so
 * that call happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class MockBaseObjectB : ICppInstance, IDisposable
    {
        private unsafe global::MockBaseObjectB* __instance;
        protected bool __ownsNativeInstance;
        public unsafe global::MockBaseObjectB* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::MockBaseObjectB*)value.ToPointer()); } }
        
        public MockBaseObjectB() 
        {
            // Ownership is set but __instance stays null, so __Finalize finds nothing to pass to
            // Module1.delete for an object built this way.
            __ownsNativeInstance = true;
        }

        ~MockBaseObjectB() { Dispose(false); }
        public unsafe MockBaseObjectB(global::MockBaseObjectB* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        /// <summary>
        /// Borrowing form: ownership is false, so this wrapper never hands the pointer to
        /// Module1.delete, whatever Dispose does.
        /// </summary>
        public unsafe MockBaseObjectB(global::MockBaseObjectB* native) { __ownsNativeInstance = false; __instance = native; }
        
        public static unsafe MockBaseObjectB __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new MockBaseObjectB((global::MockBaseObjectB*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe MockBaseObjectB __CreateInstance(IntPtr native)
        {
            return new MockBaseObjectB((global::MockBaseObjectB*)native.ToPointer());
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
                    global::Module1.delete((void*)__nativePointer, 4u);
                }
            }
			GC.KeepAlive(this);
        }

        /// <summary>
        /// Always returns 0 without touching native memory; the KeepAlive only keeps this wrapper
        /// reachable until the call ends.
        /// </summary>
        public int SimpleMethod()
        {
			GC.KeepAlive(this);
            return 0;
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
