/*
 * Wraps a native collection pointer and passes each paging call to a matching Module1 function:
 * page size get and set, page start get and set, an index hint, a switch for progress updates on
 * MoveNext, and delete. Before each call, the stored pointer is reinterpreted as a
 * NativeTranSplitHistoryCollection pointer, and GC.KeepAlive follows each call. Whether disposal
 * frees the native memory depends only on the ownership flag given at construction.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBTranSplitHistoricalCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Takes the pointer as given, even null; passing true for ownNativeInstance makes this
        /// wrapper responsible for freeing the native object on disposal.
        /// </summary>
        public unsafe CBTranSplitHistoricalCollection(global::CBTranSplitHistoricalCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains with ownership set to false, so the native object outlives any disposal of this
        /// wrapper.
        /// </summary>
        public unsafe CBTranSplitHistoricalCollection(global::CBTranSplitHistoricalCollection* native)
            : this(native, false)
        {
        }

        #region Fields

        private unsafe global::CBTranSplitHistoricalCollection* nativeInstance;
        /// <summary>
        /// The only input, besides the pointer, that DestroyNativeInstance checks before it frees
        /// anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        #endregion

        public unsafe global::CBTranSplitHistoricalCollection* NativePtr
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
        /// Returns the stored address as an IntPtr; assigning it swaps in a new pointer and keeps
        /// the old ownership flag, without freeing the previous object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::CBTranSplitHistoricalCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Turns an IntPtr into a typed pointer and wraps it with the ownership the caller
        /// requests.
        /// </summary>
        public static unsafe CBTranSplitHistoricalCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranSplitHistoricalCollection((global::CBTranSplitHistoricalCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Builds a non-owning wrapper, so disposing the result leaves the native object in place.
        /// </summary>
        public static unsafe CBTranSplitHistoricalCollection __CreateInstance(System.IntPtr native)
        {
            return new CBTranSplitHistoricalCollection((global::CBTranSplitHistoricalCollection*)native.ToPointer());
        }

        /// <summary>
        /// Consists of a single call to DestroyNativeInstance and frees memory only under the same
        /// conditions.
        /// </summary>
        private void BTranSplitHistoricalCollectionAnchor()
        {
            DestroyNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // Reinterprets the same address as a NativeTranSplitHistoryCollection pointer before
            // the native call; no conversion of the object happens.
            uint __ret = Module1.TranSplitHistoryCollectionGetPageSize((NativeTranSplitHistoryCollection*)nativeInstance);
            // Without this, the wrapper could become unreachable as soon as its pointer had been
            // read, before the native function finished using that pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // A value set here can be read back through GetPageSize.
            Module1.TranSplitHistoryCollectionSetPageSize((NativeTranSplitHistoryCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.TranSplitHistoryCollectionSetIndexHint((NativeTranSplitHistoryCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.TranSplitHistoryCollectionSetPageStart((NativeTranSplitHistoryCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.TranSplitHistoryCollectionGetPageStart((NativeTranSplitHistoryCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool Delete()
        {
            // Passes back the native function's bool result as it is; the wrapper's own pointer
            // stays set.
            var __ret = Module1.TranSplitHistoryCollectionDelete((NativeTranSplitHistoryCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.TranSplitHistoryCollectionUpdateProgressOnMoveNext((NativeTranSplitHistoryCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        #region Dispose

        /// <summary>
        /// Both branches call the same method, so the disposing argument makes no difference to
        /// what gets freed.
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
            // After the first call the pointer is null, so calling Dispose again frees nothing;
            // SuppressFinalize runs after the release.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranSplitHistoricalCollection));
            }
        }

        #endregion
    }

}
