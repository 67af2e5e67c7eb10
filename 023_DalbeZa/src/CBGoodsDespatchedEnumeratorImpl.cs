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
            get;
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
    }
}
