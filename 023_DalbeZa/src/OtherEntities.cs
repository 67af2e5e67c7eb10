using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    #region Collections
    
    unsafe internal partial class CDIndexEnumerator : global::System.Collections.Generic.IEnumerator<MetaData.CDIndex>
    {
        /// <summary>
        /// Raw native handle; the enumerator does not check it before use.
        /// </summary>
        public global::NativeEnumeratorHandle* NativePtr;

        public virtual MetaData.CDIndex Current
        {
            // Get-only auto-property, so it can only be assigned in a constructor.
            get;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        /// <summary>
        /// Both branches run the same native cleanup; the flag does not change behaviour here.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                avnj();
            }
            else
            {
                avnj();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true) so a finalizer does not run the native cleanup a second
            // time.
            global::System.GC.SuppressFinalize(this);
        }
        
    }

    unsafe internal partial class NativeEnumerableBase2 : global::System.Collections.Generic.IEnumerable<MetaData.CDIndex>
    {
        /// <summary>
        /// Raw handle to the native sequence this enumerable walks.
        /// </summary>
        public global::NativeSequenceHandle2* NativePtr;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                avnh();
            }
            else
            {
                avnh();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    
    }

    /// <summary>
    /// Exposes a native list of CDIndex metadata as ISequence&lt;CDIndex&gt;; the constructor
    /// reinterprets a ListSequenceB pointer as the base handle type, so the two must be
    /// layout-compatible.
    /// </summary>
    unsafe internal class CDIndexSequence : NativeEnumerableBase2, global::DalbeZa.ISequence<MetaData.CDIndex>
    {
        public CDIndexSequence(global::ListSequenceB* nativePtr)
        : base((global::NativeSequenceHandle2*) nativePtr)
        {
        }
    }

    #endregion
}
