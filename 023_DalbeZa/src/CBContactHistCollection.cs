using System;
using ManagedWrapperCommon;

namespace DalbeZa
{
    public unsafe partial class CBContactHistCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native collection. Every method below passes it to NativeMethods, so
        /// it must point to a live object until it is released.
        /// </summary>
        private global::CBContactHistCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBContactHistCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            // Only the pointer is replaced. This setter does not release the object it held
            // before.
            set { nativePtr = (global::CBContactHistCollection*)value.ToPointer(); }
        }

        public static CBContactHistCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            // The address is cast as given, so it must point to a native CBContactHistCollection.
            return new CBContactHistCollection((global::CBContactHistCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBContactHistCollection __CreateInstance(IntPtr native)
        {
            return new CBContactHistCollection((global::CBContactHistCollection*)native.ToPointer());
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        ~CBContactHistCollection()
        {
            // Runs only when Dispose was not called, because Dispose suppresses finalization.
            Dispose(false);
        }

        public uint GetPageSize()
        {
            uint result = NativeMethods.ContactHistCollectionGetPageSize((ContactHistCollectionBase*)nativePtr);
            // Keeps this wrapper reachable until the native call returns, so the finalizer cannot
            // run ReleaseNative during the call.
            GC.KeepAlive(this);
            return result;
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.ContactHistCollectionSetPageSize((ContactHistCollectionBase*)nativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.ContactHistCollectionSetIndexHint((ContactHistCollectionBase*)nativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.ContactHistCollectionSetPageStart((ContactHistCollectionBase*)nativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint result = NativeMethods.ContactHistCollectionGetPageStart((ContactHistCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public bool Delete()
        {
            bool result = NativeMethods.ContactHistCollectionDelete((ContactHistCollectionBase*)nativePtr);
            GC.KeepAlive(this);
            return result;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.ContactHistCollectionUpdateProgressOnMoveNext((ContactHistCollectionBase*)nativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Comes after Dispose(true) so the finalizer does not call ReleaseNative a second
            // time.
            GC.SuppressFinalize(this);
        }
    }
}
