/*
 * Wraps a native optimiser object held by pointer and exposes its index numbers, its index and
 * metadata pointers and its multi-field flag as properties that read and write native memory
 * directly. The constructors and __CreateInstance only record the pointer and whether this wrapper
 * owns it; nothing is allocated here. Every property dereferences NativePtr, so that pointer must
 * be valid and non-null before any access. Dispose ends in avmk, which frees the native object
 * only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __IntPtr = global::System.IntPtr;

    public unsafe partial class DIndexFilterOptimiser : ICppInstance, IDisposable
    {
        private global::DIndexFilterOptimiser* __native;
        /// <summary>
        /// True only when this wrapper should free the native object; avmk checks it, so wrappers
        /// made with the one-argument constructors never free anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the pointer without freeing the old object; avmk also clears the
        /// pointer through this setter.
        /// </summary>
        public global::DIndexFilterOptimiser* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        public DIndexFilterOptimiser(global::DIndexFilterOptimiser* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public DIndexFilterOptimiser(global::DIndexFilterOptimiser* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public virtual __IntPtr __Instance
        {
            get { return new __IntPtr(__native); }
            // Replaces the wrapped pointer in place and leaves the ownership flag unchanged.
            set { __native = (global::DIndexFilterOptimiser*) value.ToPointer(); }
        }

        public static DIndexFilterOptimiser __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DIndexFilterOptimiser((global::DIndexFilterOptimiser*) native, __ownsNativeInstance);
        }

        public static DIndexFilterOptimiser __CreateInstance(global::System.IntPtr native)
        {
            return new DIndexFilterOptimiser((global::DIndexFilterOptimiser*) native);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            avmk();
        }

        public int m_iIndex
        {
            get
            {
                return ((global::DIndexFilterOptimiser*) NativePtr)->m_iIndex;
            }

            set
            {
                ((global::DIndexFilterOptimiser*) NativePtr)->m_iIndex = value;
            }
        }

        public int m_iIndexHint
        {
            get
            {
                return ((global::DIndexFilterOptimiser*) NativePtr)->m_iIndexHint;
            }

            set
            {
                ((global::DIndexFilterOptimiser*) NativePtr)->m_iIndexHint = value;
            }
        }

        public DalbeZa.MetaData.CDIndex m_pIndex
        {
            get
            {
                // Reads the raw pointer stored in the native field. A null pointer gives null; any
                // other pointer gives a new CDIndex wrapper on each read, so two reads return
                // distinct wrapper objects over the same native index.
                var __ptr = *(global::MetaData.CDIndex**) &((global::DIndexFilterOptimiser*) NativePtr)->m_pIndex;
                DalbeZa.MetaData.CDIndex __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new DalbeZa.MetaData.CDIndex(__ptr);
                // Keeps this wrapper reachable until the native read has finished.
                GC.KeepAlive(this);
                return __result0;
            }

            set
            {
                // The store is not a plain assignment: the field's address, viewed as an
                // IndexHandle, and the new value's pointer are passed to Module1.hwv.
                global::Module1.hwv((IndexHandle*) &((global::DIndexFilterOptimiser*) NativePtr)->m_pIndex, value.NativePtr);
                GC.KeepAlive(this);
            }
        }

        public DalbeZa.MetaData.CDPersistentObjectMetaData m_pMetaData
        {
            get
            {
                // As with m_pIndex, a null field pointer gives null, and any other pointer gives a
                // fresh wrapper on each read.
                var __ptr = *(global::MetaData.CDPersistentObjectMetaData**) &((global::DIndexFilterOptimiser*) NativePtr)->m_pMetaData;
                DalbeZa.MetaData.CDPersistentObjectMetaData __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new DalbeZa.MetaData.CDPersistentObjectMetaData(__ptr);
                GC.KeepAlive(this);
                return __result0;
            }

            set
            {
                // The field's address, viewed as a NativeReleaser, goes to Module1.idt together
                // with the new pointer, rather than being written directly.
                global::Module1.idt((NativeReleaser*) &((global::DIndexFilterOptimiser*) NativePtr)->m_pMetaData, value.NativePtr);
                GC.KeepAlive(this);
            }
        }

        public bool m_bOptimiseOnMultiFieldIndexes
        {
            // U1 marshals the flag as a single byte.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::DIndexFilterOptimiser*) NativePtr)->m_bOptimiseOnMultiFieldIndexes;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::DIndexFilterOptimiser*) NativePtr)->m_bOptimiseOnMultiFieldIndexes = value;
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void avmk()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // A local copy is needed because NativePtr has already been cleared. The size
                // passed is sizeof of the native type as declared on this side.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DIndexFilterOptimiser));
            }
        }
    }
}
