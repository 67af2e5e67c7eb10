/*
 * Wraps a native tagCEPROJECTSTATUSMAP record holding five fixed sbyte buffers of 16, 31, 4, 4 and
 * 4 elements and one int. Each buffer property copies the full buffer into a new array on get and
 * copies a same-length array back on set. lSelectedItem reads and writes the native int directly.
 * Ownership is fixed at construction: an owning wrapper passes the record once to Module1.delete
 * through __Finalize, reached from Dispose or the finalizer, and a borrowing wrapper never does.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCEPROJECTSTATUSMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the record. It becomes null after an owning wrapper releases it, and
        /// every property dereferences it without a check.
        /// </summary>
        private unsafe global::tagCEPROJECTSTATUSMAP* __instance;
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Setting this swaps the pointer only: ownership stays as it was and the old record is not
        /// released.
        /// </summary>
        public unsafe global::tagCEPROJECTSTATUSMAP* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCEPROJECTSTATUSMAP*)value.ToPointer()); } }
        /// <summary>
        /// Finalizer path: Dispose(false) goes straight to __Finalize, and it runs only if Dispose
        /// was never called.
        /// </summary>
        ~tagCEPROJECTSTATUSMAP() { Dispose(false); }
        public unsafe tagCEPROJECTSTATUSMAP(global::tagCEPROJECTSTATUSMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        public unsafe tagCEPROJECTSTATUSMAP(global::tagCEPROJECTSTATUSMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        /// <summary>
        /// Turns an address into a wrapper. With true, the wrapper hands the record to
        /// Module1.delete on disposal, so only one owning wrapper should exist per address.
        /// </summary>
        public static unsafe tagCEPROJECTSTATUSMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCEPROJECTSTATUSMAP((global::tagCEPROJECTSTATUSMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCEPROJECTSTATUSMAP __CreateInstance(IntPtr native)
        {
            return new tagCEPROJECTSTATUSMAP((global::tagCEPROJECTSTATUSMAP*)native.ToPointer());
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
                    // Clearing the field before the delete call makes a second Dispose find null
                    // and skip it.
                    __instance = null;
                    global::Module1.delete((void*)__nativePointer, 63u);
                }
            }
			GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies all 16 elements. A 16-element array is written back element by element, other
        /// lengths throw InvalidOperationException with nothing written, and null is ignored.
        /// </summary>
        public unsafe sbyte[] szRefn {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEPROJECTSTATUSMAP*)__Instance)->szRefn != null)
                {
                    __ret = new sbyte[16];
                    for (uint __i = 0; __i < 16; ++__i)
                        __ret[__i] = ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szRefn[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 16)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 16; ++__i)
                        ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szRefn[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Same rules with 31 elements; editing the returned array has no effect on the record
        /// until it is assigned back.
        /// </summary>
        public unsafe sbyte[] szName {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEPROJECTSTATUSMAP*)__Instance)->szName != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szName[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szName[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// The three 4-element buffers share one pattern. For example, assigning new sbyte[4]
        /// overwrites all four native elements, while new sbyte[2] throws before any element
        /// changes.
        /// </summary>
        public unsafe sbyte[] szDefault {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDefault != null)
                {
                    __ret = new sbyte[4];
                    for (uint __i = 0; __i < 4; ++__i)
                        __ret[__i] = ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDefault[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 4; ++__i)
                        ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDefault[__i] = value[__i];
                }
            }
        }

        public unsafe sbyte[] szPostings {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEPROJECTSTATUSMAP*)__Instance)->szPostings != null)
                {
                    __ret = new sbyte[4];
                    for (uint __i = 0; __i < 4; ++__i)
                        __ret[__i] = ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szPostings[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 4; ++__i)
                        ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szPostings[__i] = value[__i];
                }
            }
        }

        public unsafe sbyte[] szDeletion {
            get {
                sbyte[] __ret = null;
                if (((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDeletion != null)
                {
                    __ret = new sbyte[4];
                    for (uint __i = 0; __i < 4; ++__i)
                        __ret[__i] = ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDeletion[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 4; ++__i)
                        ((global::tagCEPROJECTSTATUSMAP*)__Instance)->szDeletion[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Reads and writes the native int in place, with no caching or range check.
        /// </summary>
        public unsafe int lSelectedItem {
            get {
                return ((global::tagCEPROJECTSTATUSMAP*)__Instance)->lSelectedItem;
            }

            set {
                ((global::tagCEPROJECTSTATUSMAP*)__Instance)->lSelectedItem = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __Finalize, because __Destruct only forwards to it.
            if (disposing)
                __Destruct();
            else
                __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Skips the finalizer's later __Finalize call for this already released object.
            GC.SuppressFinalize(this);
        }
    }
}
