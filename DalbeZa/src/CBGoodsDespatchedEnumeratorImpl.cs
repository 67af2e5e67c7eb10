namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    internal unsafe partial class CBGoodsDespatchedEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBGoodsDespatched>
    {
        /// <summary>
        /// Raw pointer to the native enumeration state; it is public, so any caller can read or
        /// replace it.
        /// </summary>
        public global::NativeEnumeratorState* NativePtr;

        private void __Destroy()
        {
            this.__Finalize();
        }
        
        public virtual CBGoodsDespatched Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// Runs __Finalize whether or not disposing is true, so the same teardown happens from
        /// Dispose and from a finalizer path.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            this.__Finalize();
        }
        
        public void Dispose()
        {
            // SuppressFinalize follows the explicit release so the native state is not torn down a
            // second time by the finalizer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CBGoodsDespatchedEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBGoodsDespatched.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CBGoodsDespatchedEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumeratorState));
            }
        }
    }
}
