/*
 * Wraps a native tagCECOSTCODESMAP record so that its three sbyte buffers and two int fields can
 * be read and written from managed code. The buffers hold 9, 61 and 31 elements. Each getter
 * copies the full buffer into a new array, and each setter copies a same-length array back. The
 * int properties go straight to native memory. The pointer is either owned, and then handed once
 * to Module1.delete by __Finalize, or borrowed and never passed there by this class.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCECOSTCODESMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagCECOSTCODESMAP* __instance;
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Replaces the pointer without changing __ownsNativeInstance and without releasing any
        /// record held before. An owning wrapper given a new pointer will later hand that new one
        /// to Module1.delete.
        /// </summary>
        public unsafe global::tagCECOSTCODESMAP* NativePtr { get => __instance; set => __instance = value; }
        public virtual unsafe IntPtr __Instance { get {
                return new IntPtr(__instance); } set {
                __instance = ((global::tagCECOSTCODESMAP*)value.ToPointer()); } }
        ~tagCECOSTCODESMAP() { Dispose(false); }
        public unsafe tagCECOSTCODESMAP(global::tagCECOSTCODESMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) { __ownsNativeInstance = ownNativeInstance; __instance = native; }
        /// <summary>
        /// Borrowing constructor: ownership is false, so disposal leaves the record with whoever
        /// supplied it.
        /// </summary>
        public unsafe tagCECOSTCODESMAP(global::tagCECOSTCODESMAP* native) { __ownsNativeInstance = false; __instance = native; }
        
        /// <summary>
        /// Wraps an existing address. Pass true only when this wrapper should hand the record to
        /// Module1.delete on disposal, since two owning wrappers on one address would each pass it
        /// there.
        /// </summary>
        public static unsafe tagCECOSTCODESMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCECOSTCODESMAP((global::tagCECOSTCODESMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCECOSTCODESMAP __CreateInstance(IntPtr native)
        {
            return new tagCECOSTCODESMAP((global::tagCECOSTCODESMAP*)native.ToPointer());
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
                    global::Module1.delete((void*)__nativePointer, 109u);
                }
            }
			GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies exactly 9 elements each way. Assigning an 8- or 10-element array throws
        /// InvalidOperationException and writes nothing, while null is skipped.
        /// </summary>
        public unsafe sbyte[] szReference {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTCODESMAP*)__Instance)->szReference != null)
                {
                    __ret = new sbyte[9];
                    for (uint __i = 0; __i < 9; ++__i)
                        __ret[__i] = ((global::tagCECOSTCODESMAP*)__Instance)->szReference[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 9; ++__i)
                        ((global::tagCECOSTCODESMAP*)__Instance)->szReference[__i] = value[__i];
                }
            }
        }

        public unsafe sbyte[] szDescription {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTCODESMAP*)__Instance)->szDescription != null)
                {
                    __ret = new sbyte[61];
                    for (uint __i = 0; __i < 61; ++__i)
                        __ret[__i] = ((global::tagCECOSTCODESMAP*)__Instance)->szDescription[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 61; ++__i)
                        ((global::tagCECOSTCODESMAP*)__Instance)->szDescription[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Same copy rules as the other buffers with a fixed length of 31: an array of 31 is copied
        /// element by element into the record, and any other non-null length throws.
        /// </summary>
        public unsafe sbyte[] szCostTypeName {
            get {
                sbyte[] __ret = null;
                if (((global::tagCECOSTCODESMAP*)__Instance)->szCostTypeName != null)
                {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                        __ret[__i] = ((global::tagCECOSTCODESMAP*)__Instance)->szCostTypeName[__i];
                }
                return __ret;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                        ((global::tagCECOSTCODESMAP*)__Instance)->szCostTypeName[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Reads and writes the native int in place on each access; nothing is cached in the
        /// wrapper.
        /// </summary>
        public unsafe int lSelectedItem {
            get {
                return ((global::tagCECOSTCODESMAP*)__Instance)->lSelectedItem;
            }

            set {
                ((global::tagCECOSTCODESMAP*)__Instance)->lSelectedItem = value;
            }
        }

        public unsafe int iCostTypeID {
            get {
                return ((global::tagCECOSTCODESMAP*)__Instance)->iCostTypeID;
            }

            set {
                ((global::tagCECOSTCODESMAP*)__Instance)->iCostTypeID = value;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __Finalize, because __Destruct only forwards to it, so managed
            // disposal and finalization release the record the same way.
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
