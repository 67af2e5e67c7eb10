/*
 * Wraps a native CBAccLinkJournal object and adds only construction from a native pointer and
 * disposal to CDPersistentAccLinkJournal. Pointers are cast to the parent's native type and passed
 * up. On dispose, an owning wrapper deletes the native object with the size of CBAccLinkJournal
 * and clears its pointer, and the parent Dispose then runs on both paths.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccLinkJournal : DalbeZa.CDPersistentAccLinkJournal
    {
        public CBAccLinkJournal(global::CBAccLinkJournal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentAccLinkJournal*) native, ownNativeInstance)
        {
        }

        public CBAccLinkJournal(global::CBAccLinkJournal* native)
            : base((global::CDPersistentAccLinkJournal*) native)
        {
        }

        /// <summary>
        /// Builds a wrapper over the given pointer; with __ownsNativeInstance false, disposing it
        /// leaves the native object alive.
        /// </summary>
        public static new DalbeZa.CBAccLinkJournal __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccLinkJournal((global::CBAccLinkJournal*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBAccLinkJournal __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccLinkJournal((global::CBAccLinkJournal*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalFree0();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch reaches the same free through __MarshalFree, and the finally
            // blocks make the parent Dispose run even if the native delete throws.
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
                // The pointer is cleared before the delete, so this or any later check of
                // NativePtr sees null, not the freed address.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkJournal));
            }
        }
    }
}
