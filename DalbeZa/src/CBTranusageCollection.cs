/*
 * Forwards calls for a native collection object held by pointer to Module1: it reads and writes
 * page size and page start, sets an index hint, switches progress updates on MoveNext, and
 * deletes. Each method reinterprets the pointer as NativeUsageCollection*, makes one native call,
 * and keeps the wrapper alive past that call. The ownership flag given to the constructor controls
 * whether Dispose frees the native memory, and it frees that memory at most once.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class CBTranusageCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Accepts any pointer, null included; ownership passed as true means disposal will free
        /// the native object through Module1.delete.
        /// </summary>
        public unsafe CBTranusageCollection(global::CBTranusageCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// The chained constructor sets ownership to false, so disposal never releases this native
        /// object.
        /// </summary>
        public unsafe CBTranusageCollection(global::CBTranusageCollection* native)
            : this(native, false)
        {
        }

        #region Fields

        private unsafe global::CBTranusageCollection* nativeInstance;
        /// <summary>
        /// DestroyNativeInstance reads this flag, and it never changes after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        #endregion

        public unsafe global::CBTranusageCollection* NativePtr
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
        /// The IntPtr form of NativePtr; setting it replaces the pointer and keeps the old
        /// ownership flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::CBTranusageCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and forwards the caller's ownership choice.
        /// </summary>
        public static unsafe CBTranusageCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranusageCollection((global::CBTranusageCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always creates a borrowing wrapper through the single-argument constructor.
        /// </summary>
        public static unsafe CBTranusageCollection __CreateInstance(System.IntPtr native)
        {
            return new CBTranusageCollection((global::CBTranusageCollection*)native.ToPointer());
        }

        /// <summary>
        /// Has the same effect as the release step, so nothing is freed unless the wrapper owns a
        /// non-null pointer.
        /// </summary>
        private void BTranusageCollectionAnchor()
        {
            DestroyNativeInstance();
        }

        public unsafe uint GetPageSize()
        {
            // The same address, now typed as the native collection that the function accepts.
            uint __ret = Module1.UsageCollectionGetPageSize((NativeUsageCollection*)nativeInstance);
            // Keeps the collector from treating this wrapper as dead before the native call has
            // finished.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.UsageCollectionSetPageSize((NativeUsageCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.UsageCollectionSetIndexHint((NativeUsageCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.UsageCollectionSetPageStart((NativeUsageCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.UsageCollectionGetPageStart((NativeUsageCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe bool Delete()
        {
            // The native function's result is returned unchanged; the pointer is still set
            // afterward, and Dispose is still needed to free owned memory.
            var __ret = Module1.UsageCollectionDelete((NativeUsageCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UsageCollectionUpdateProgressOnMoveNext((NativeUsageCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }

        #region Dispose

        /// <summary>
        /// Both branches call the same method, so cleanup does not depend on the disposing
        /// argument.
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
            // Releases the native object first, then tells the runtime no finalization is needed;
            // a repeated call frees nothing because the pointer is already null.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranusageCollection));
            }
        }

        #endregion
    }

}
