/*
 * Wraps a native metadata object and hands out a managed wrapper for the struct pointer that
 * Module1 returns. Whether disposal frees the native object is decided by the ownership flag given
 * at construction. Disposal also nulls the pointer, so GetStruct called afterwards passes null to
 * Module1.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public partial class CDMetaData : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and ownership as given; nothing native is created.
        /// </summary>
        public unsafe CDMetaData(global::MetaData.CDMetaData* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public unsafe CDMetaData(global::MetaData.CDMetaData* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Checked at disposal: true frees the native object, false only forgets it.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe global::MetaData.CDMetaData* NativePtr { get; set; }

        /// <summary>
        /// Assigning the IntPtr replaces the pointer and frees nothing.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get => (IntPtr)NativePtr;
            set => NativePtr = (global::MetaData.CDMetaData*)((IntPtr)value).ToPointer();
        }

        public static unsafe CDMetaData __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDMetaData((global::MetaData.CDMetaData*)native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe CDMetaData __CreateInstance(IntPtr native)
        {
            return new CDMetaData((global::MetaData.CDMetaData*)native.ToPointer());
        }

        private void __Dispose()
        {
            __DestroyNativeObject();
        }

        public unsafe CDMetaDataStruct GetStruct()
        {
            // Unlike the collection wrappers, the pointer is passed with its own type, without
            // reinterpretation.
            global::MetaData.CDMetaDataStruct* __ptr = Module1.__CDMetaData_GetStruct(NativePtr);
            // A null result from Module1 becomes a null managed reference instead of a wrapper
            // around null.
            if (__ptr == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            {
                GC.KeepAlive(this);
                // Each call builds a new CDMetaDataStruct around the returned pointer, so two
                // calls give two distinct managed objects.
                return new CDMetaDataStruct(__ptr);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Stops repeated Dispose calls once the pointer is gone.
            if (NativePtr == null)
                return;
            if (disposing)
                __Dispose();
            else
                __DestroyNativeObject();

            // Cleared whether or not the object was owned.
            NativePtr = null;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __DestroyNativeObject()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Releases the native block using the native type's size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::MetaData.CDMetaData));
            }
        }
    }
}
