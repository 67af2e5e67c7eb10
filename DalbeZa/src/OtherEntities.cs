/*
 * Wraps native record collections so managed code can walk them with foreach.
 * NativeEnumerableBase2 holds a native sequence pointer. On each GetEnumerator call it asks
 * Module1 for a new native enumerator and hands it to a CDIndexEnumerator, which turns each native
 * step into a MetaData.CDIndex wrapper. CDIndexSequence adds counting and indexed access over the
 * same pointer. Each class frees its own native object on Dispose and clears the pointer first, so
 * repeated disposal frees nothing more.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    #region Collections
    
    unsafe internal partial class CDIndexEnumerator : global::System.Collections.Generic.IEnumerator<MetaData.CDIndex>
    {
        public CDIndexEnumerator(global::NativeEnumeratorHandle* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Owned by this enumerator; avnj deletes the native object and sets this field to null.
        /// </summary>
        public global::NativeEnumeratorHandle* NativePtr;

        /// <summary>
        /// Null before the first MoveNext, after Reset, and once MoveNext has returned false.
        /// </summary>
        public virtual MetaData.CDIndex Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both the disposing and the non-disposing path free the native enumerator in the same
            // way.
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
            // The native object has already been released by Dispose(true), so the finalization
            // queue is told to skip this wrapper.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            var __next = (void*) global::Module1.CDIndexEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.MetaData.CDIndex.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native call has returned, so the collector
            // cannot treat it as dead while its pointer is still in use by Module1.
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public void Reset()
        {
            global::Module1.CDIndexEnumerator_Reset(this.NativePtr);
            // Clears Current so the record from the previous pass is not visible again before the
            // next MoveNext.
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void avnj()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeEnumeratorHandle));
            }
        }
        
    }

    unsafe internal partial class NativeEnumerableBase2 : global::System.Collections.Generic.IEnumerable<MetaData.CDIndex>
    {
        public NativeEnumerableBase2(global::NativeSequenceHandle2* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Owned by this object and freed by avnh; CDIndexSequence stores its own native list here
        /// through the base constructor.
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

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void avnh()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeSequenceHandle2));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDIndex> GetEnumerator()
        {
            // Every call opens a new native enumerator that the returned wrapper owns; foreach
            // disposes it when the loop ends, and other callers must dispose it themselves.
            var __ret = new global::DalbeZa.CDIndexEnumerator((global::NativeEnumeratorHandle*) global::Module1.NativeEnumerableBase2_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    
    }

    unsafe internal class CDIndexSequence : NativeEnumerableBase2, global::DalbeZa.ISequence<MetaData.CDIndex>
    {
        /// <summary>
        /// The list pointer is stored as the base handle type, so disposal goes through avnh and
        /// frees it with the size of NativeSequenceHandle2.
        /// </summary>
        public CDIndexSequence(global::ListSequenceB* nativePtr)
        : base((global::NativeSequenceHandle2*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.CDIndexSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDIndex Index(int iIndex)
        {
            // iIndex is passed to Module1 without being checked against GetCount; a null native
            // result comes back as a null wrapper rather than an exception.
            var __native = (void*) global::Module1.CDIndexSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            return __native == null ? null : global::DalbeZa.MetaData.CDIndex.__CreateInstance(new global::System.IntPtr(__native));
        }
    }

    #endregion
}
