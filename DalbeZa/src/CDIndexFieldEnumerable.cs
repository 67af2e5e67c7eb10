/*
 * Wraps a native collection of CDIndexField records for managed enumeration and, in the sequence
 * subclass, for counted indexed access. The enumerable owns its native pointer. GetEnumerator asks
 * Module1 for a native enumerator and hands it to IndexFieldEnumerator, while Dispose or the
 * finalizer free the collection through avmc. The sequence subclass stores its own pointer in the
 * same NativePtr field, so GetCount and Index pass that pointer to Module1 and the base class's
 * disposal frees it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal partial class CDIndexFieldEnumerable : IEnumerable<DalbeZa.MetaData.CDIndexField>
    {
        public unsafe CDIndexFieldEnumerable(global::NativeCDIndexFieldEnumerable* native)
        {
            this.NativePtr = native;
        }

        public unsafe NativeCDIndexFieldEnumerable* NativePtr;

        private void DisposeNative()
        {
            avmc();
        }

        #region IEnumerable

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic IEnumerable path reuses the generic GetEnumerator, so both paths
            // return the same kind of IndexFieldEnumerator.
            return GetEnumerator();
        }

        #region Finalizer

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                avmc();
            }
            else
            {
                avmc();
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CDIndexFieldEnumerable"/> class.
        /// </summary>
        ~CDIndexFieldEnumerable()
        {
            Dispose(disposing: false);
        }

        #endregion

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running after an explicit Dispose; avmc would skip the free
            // anyway, since NativePtr is already null.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void avmc()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeCDIndexFieldEnumerable));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDIndexField> GetEnumerator()
        {
            var __ret = new global::DalbeZa.IndexFieldEnumerator((global::NativeIndexFieldEnumerator*) global::Module1.CDIndexFieldEnumerable_GetEnumerator(this.NativePtr));
            // Keeps this object, and so its native collection, from being finalized while the
            // native call is still running.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        #endregion
    }

    internal class CDIndexFieldSequence : CDIndexFieldEnumerable, ISequence<DalbeZa.MetaData.CDIndexField>
    {
        /// <summary>
        /// The sequence pointer is cast to the enumerable pointer type and kept in the base
        /// NativePtr, which every native call here then uses.
        /// </summary>
        public unsafe CDIndexFieldSequence(NativeCDIndexFieldSequence* nativePtr)
            : base((NativeCDIndexFieldEnumerable*)nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            int __ret = global::Module1.CDIndexFieldSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.MetaData.CDIndexField Index(int iIndex)
        {
            var __native = (void*) global::Module1.CDIndexFieldSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null record from Module1 yields null rather than a wrapper.
            return __native == null ? null : global::DalbeZa.MetaData.CDIndexField.__CreateInstance(new global::System.IntPtr(__native));
        }

    }
}
