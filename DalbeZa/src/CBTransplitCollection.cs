/*
 * Lets managed code drive a native collection through a pointer: page size and page start get and
 * set, index hint, a progress-on-MoveNext switch, and delete, each handled by one Module1
 * function. Each method views the stored pointer as NativeTransplitCollection*, makes one native
 * call, then uses GC.KeepAlive so the wrapper is still reachable when the call ends. Disposal
 * frees the native object only when the wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBTransplitCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// No validation is done here; ownership passed as true makes DestroyNativeInstance free
        /// this pointer later.
        /// </summary>
        public unsafe CBTransplitCollection(global::CBTransplitCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Uses false for ownership, so this wrapper only borrows the native object.
        /// </summary>
        public unsafe CBTransplitCollection(global::CBTransplitCollection* native)
            : this(native, false)
        {
        }

        #region Fields

        private unsafe global::CBTransplitCollection* nativeInstance;
        /// <summary>
        /// Checked together with a non-null pointer before any native delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        #endregion

        public unsafe global::CBTransplitCollection* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// Reads and writes the same field as NativePtr, but as an IntPtr; writing it leaves
        /// ownership as it was and does not free the previous object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::CBTransplitCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an IntPtr; passing true hands the freeing of the native object to the new wrapper.
        /// </summary>
        public static unsafe CBTransplitCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTransplitCollection((global::CBTransplitCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The result never owns the address, so disposing it leaves the native object in place.
        /// </summary>
        public static unsafe CBTransplitCollection __CreateInstance(System.IntPtr native)
        {
            return new CBTransplitCollection((global::CBTransplitCollection*)native.ToPointer());
        }

        /// <summary>
        /// Forwards to DestroyNativeInstance and inherits its guard on ownership and null.
        /// </summary>
        private void BTransplitCollectionAnchor()
        {
            DestroyNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // Casting reinterprets the same address as the native collection type the function
            // takes; the wrapper's field is not changed.
            uint __ret = Module1.TransplitCollectionGetPageSize((NativeTransplitCollection*)nativeInstance);
            // Keeps the wrapper reachable until after the native call returns, which protects a
            // pointer still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.TransplitCollectionSetPageSize((NativeTransplitCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.TransplitCollectionSetIndexHint((NativeTransplitCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Stores the new start through the native function; GetPageStart reads it back through
            // its own native function.
            Module1.TransplitCollectionSetPageStart((NativeTransplitCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.TransplitCollectionGetPageStart((NativeTransplitCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool Delete()
        {
            // The bool comes straight from the native function; the wrapper's state is not changed
            // afterward.
            var __ret = Module1.TransplitCollectionDelete((NativeTransplitCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.TransplitCollectionUpdateProgressOnMoveNext((NativeTransplitCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        #region Dispose

        /// <summary>
        /// The disposing flag does not affect the outcome, because both paths make the same call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                DestroyNativeInstance();
            }
        }

        public void Dispose()
        {
            // The release runs before SuppressFinalize; a second Dispose finds a null pointer and
            // frees nothing.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransplitCollection));
            }
        }

        #endregion
    }

}
