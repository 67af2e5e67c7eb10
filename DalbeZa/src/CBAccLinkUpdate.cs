/*
 * Wraps a native update object and exposes two of its pointer fields as managed properties, one
 * for field metadata and one for a CDPersistentObject. Each getter reads a pointer at a fixed byte
 * offset inside the native object and wraps it in a new managed object, or returns null when the
 * pointer is null. Each setter hands the address of that field, together with the new value's
 * native pointer, to a Module1 function, which does the store. Disposal follows the same pattern
 * as the other wrappers: an owning wrapper deletes the native object, then the parent
 * CDPersistentAccLinkUpdate is disposed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using DalbeZa.MetaData;

    public unsafe partial class CBAccLinkUpdate : DalbeZa.CDPersistentAccLinkUpdate
    {
        public CBAccLinkUpdate(global::CBAccLinkUpdate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentAccLinkUpdate*) native, ownNativeInstance)
        {
        }

        public CBAccLinkUpdate(global::CBAccLinkUpdate* native)
            : base((global::CDPersistentAccLinkUpdate*) native)
        {
        }

        public static new DalbeZa.CBAccLinkUpdate __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkUpdate((global::CBAccLinkUpdate*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkUpdate __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkUpdate((global::CBAccLinkUpdate*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }

        /// <summary>
        /// This property is backed by the pointer stored 112 bytes into the native object, so the
        /// offset must match the native layout exactly.
        /// </summary>
        public DalbeZa.MetaData.CDFieldMetaData m_pUpdateFieldMetaData
        {
            get
            {
                var __ptr = *(global::MetaData.CDFieldMetaData**) ((byte*) (global::CBAccLinkUpdate*) this.NativePtr + 112);
                DalbeZa.MetaData.CDFieldMetaData __ret = default(DalbeZa.MetaData.CDFieldMetaData);
                if (__ptr != null)
                {
                    // Each read makes a new wrapper, so two reads give distinct managed objects
                    // over the same native pointer.
                    __ret = new DalbeZa.MetaData.CDFieldMetaData(__ptr);
                }
                
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            set
            {
                // The field's address is passed as a ListHandle* to Module1.hwm. The value must
                // not be null, because value.NativePtr is read directly.
                Module1.hwm((global::ListHandle*) ((byte*) (global::CBAccLinkUpdate*) this.NativePtr + 112), value.NativePtr);
                global::System.GC.KeepAlive(this);
            }
        }

        public DalbeZa.CDPersistentObject m_pBusObj
        {
            get
            {
                // Offset 116 lies 4 bytes after the metadata field at 112, so the two are read as
                // adjacent slots.
                var __ptr = *(global::CDPersistentObject**) ((byte*) (global::CBAccLinkUpdate*) this.NativePtr + 116);
                DalbeZa.CDPersistentObject __ret = default(DalbeZa.CDPersistentObject);
                if (__ptr != null)
                {
                    __ret = new DalbeZa.CDPersistentObject(__ptr);
                }
                
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            set
            {
                // This uses the same store pattern as the metadata setter, through Module1.hvt
                // with the slot cast to QueryHandle*; a null value throws here when NativePtr is
                // read.
                Module1.hvt((global::QueryHandle*) ((byte*) (global::CBAccLinkUpdate*) this.NativePtr + 116), (global::CDPersistentObject*) value.NativePtr);
                global::System.GC.KeepAlive(this);
            }
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __MarshalFree();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                __MarshalFree0();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree0()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkUpdate));
            }
        }
    }
}
