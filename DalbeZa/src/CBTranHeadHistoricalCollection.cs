/*
 * Holds a pointer to a native collection object and forwards calls to Module1 functions that read
 * and set its page size and page start, give it an index hint, turn progress updates on MoveNext
 * on or off, and run its delete. Each forwarding method reinterprets the stored pointer as a
 * NativeHeadCollection pointer, makes one native call, then keeps the wrapper alive until that
 * call returns. The ownership flag fixed at construction decides whether disposal frees the native
 * memory.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBTranHeadHistoricalCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer exactly as given, null included; when ownNativeInstance is true, this
        /// wrapper becomes responsible for freeing the native object on disposal.
        /// </summary>
        public unsafe CBTranHeadHistoricalCollection(global::CBTranHeadHistoricalCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer without ownership, so disposing this wrapper never frees the native
        /// object.
        /// </summary>
        public unsafe CBTranHeadHistoricalCollection(global::CBTranHeadHistoricalCollection* native)
            : this(native, false)
        {
        }

        #region Fields

        private unsafe global::CBTranHeadHistoricalCollection* nativeInstance;
        /// <summary>
        /// Read only by DestroyNativeInstance; while false, disposal leaves the native object
        /// untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        #endregion

        public unsafe global::CBTranHeadHistoricalCollection* NativePtr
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
        /// Gives the same address as NativePtr as an IntPtr; the setter replaces the pointer
        /// without freeing the old one or changing the ownership flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::CBTranHeadHistoricalCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps a raw address and lets the caller decide whether the new wrapper owns it.
        /// </summary>
        public static unsafe CBTranHeadHistoricalCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranHeadHistoricalCollection((global::CBTranHeadHistoricalCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Wraps a raw address through the single-argument constructor, so the result never owns
        /// the native object.
        /// </summary>
        public static unsafe CBTranHeadHistoricalCollection __CreateInstance(System.IntPtr native)
        {
            return new CBTranHeadHistoricalCollection((global::CBTranHeadHistoricalCollection*)native.ToPointer());
        }

        /// <summary>
        /// Only forwards to DestroyNativeInstance, so it is bound by the same owned-and-non-null
        /// guard.
        /// </summary>
        private void BTranHeadHistoricalCollectionAnchor()
        {
            DestroyNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // The cast keeps the address unchanged and only changes the pointer type that the
            // native function expects.
            uint __ret = Module1.HeadCollectionGetPageSize((NativeHeadCollection*)nativeInstance);
            // Keeps this wrapper reachable until the native call has returned, so the collector
            // cannot treat it as dead while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.HeadCollectionSetPageSize((NativeHeadCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.HeadCollectionSetIndexHint((NativeHeadCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.HeadCollectionSetPageStart((NativeHeadCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.HeadCollectionGetPageStart((NativeHeadCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool Delete()
        {
            // Returns the native function's bool unchanged; unlike Dispose, this leaves the
            // pointer and the ownership flag as they were.
            var __ret = Module1.HeadCollectionDelete((NativeHeadCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.HeadCollectionUpdateProgressOnMoveNext((NativeHeadCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        #region Dispose

        /// <summary>
        /// Both branches run the same step, so an explicit Dispose and a non-disposing call release
        /// the native object in the same way.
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
            // Runs the release logic first, and only then tells the runtime to skip finalization
            // for this object.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranHeadHistoricalCollection));
            }
        }

        #endregion
    }

}
