using System;
using System.Collections;
using System.Collections.Generic;

    namespace DalbeZa
    {
        internal unsafe partial class InvitemBaseEnumerator : IEnumerator<CBInvitemBase>
        {
            /// <summary>
            /// Raw native enumerator pointer for base invoice items, released in Dispose.
            /// </summary>
            public global::NativeInvitemBaseEnumerator* NativePtr;

            private void Destruct()
            {
                auim();
            }

            #region Properties

            public virtual CBInvitemBase Current
            {
                get;
            }

            #endregion

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Releases the native enumerator whether or not disposing is true.
            /// </summary>
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                auim();
            }

            public void Dispose()
            {
                // Finalization is suppressed after disposal so the native release does not run
                // twice.
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }
