/*
 * Wraps a native bank feed posting as a managed object on CDPersistentBankFeedPosting. It adds a
 * get and set pair for a posting type stored per index. Both accessors pass the native pointer,
 * cast to the posting's own native type, with the index to Module1 calls, and keep the wrapper
 * alive until those calls return. Disposal deletes the native object through atmk when this
 * wrapper owns it, then always runs the base class disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    unsafe public partial class CBBankFeedPosting : DalbeZa.CDPersistentBankFeedPosting
    {
        /// <summary>
        /// The native pointer is cast to the base's native type for the base constructor.
        /// ownNativeInstance later decides whether atmk deletes it.
        /// </summary>
        public CBBankFeedPosting(global::CBBankFeedPosting* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentBankFeedPosting*) native, ownNativeInstance)
        {
        }
        
        public CBBankFeedPosting(global::CBBankFeedPosting* native) : base((global::CDPersistentBankFeedPosting*) native)
        {
        }

        public static new global::DalbeZa.CBBankFeedPosting __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBBankFeedPosting((global::CBBankFeedPosting*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The single-IntPtr overload is the one the posting enumerator uses when it wraps each
        /// record.
        /// </summary>
        public new static global::DalbeZa.CBBankFeedPosting __CreateInstance(System.IntPtr native)
        {
            return new global::DalbeZa.CBBankFeedPosting((global::CBBankFeedPosting*) native.ToPointer());
        }

        private void NativeDispose()
        {
            this.atmk();
        }

        /// <summary>
        /// index is passed through unchanged. As a ushort it can only be 0 to 65535, and this
        /// method checks it against nothing else.
        /// </summary>
        public unsafe int GetPostingEntityPostingType(ushort index)
        {
            // NativePtr is typed for the base class, so it is cast to the posting's native type
            // before the call.
            var __ret = Module1.ord((global::CBBankFeedPosting*) this.NativePtr, index);
            // Keeps the wrapper alive until the native read has finished with its pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPostingEntityPostingType(ushort index, int type)
        {
            // Same cast and pass-through as the getter. type reaches the native call unchecked.
            Module1.orc((global::CBBankFeedPosting*) this.NativePtr, index, type);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                // base.Dispose runs in the finally, so base cleanup still happens if the delete
                // throws. NativePtr is already null by then.
                try {
                    this.atmk();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    this.atmk();
                } finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atmk()
        {
            // A wrapper that does not own its native object never deletes it. One that does
            // deletes it only while the pointer is still set.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                // Cleared before the delete, so a repeated Dispose or the base class cleanup
                // cannot reach the freed object.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankFeedPosting));
            }
        }
    }
}
