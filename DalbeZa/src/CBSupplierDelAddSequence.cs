/*
 * Exposes native collections of contact-history, customer and supplier delivery-address records to
 * managed code as IEnumerable<T>. Each Enumerable class holds one native collection pointer, frees
 * it on Dispose and opens a fresh native enumerator, wrapped in a managed one, on each
 * GetEnumerator call. Each Sequence class reuses its base's pointer, cast from the sequence's
 * native type, and adds GetCount and Index, which call Module1 with that pointer. After Dispose
 * has cleared the pointer, later calls hand Module1 a null pointer.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    internal partial class ContactHistoryEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBContactHistory>
    {
        /// <summary>
        /// Takes the native pointer as given; Dispose later deletes it, so the pointer should not
        /// be freed elsewhere.
        /// </summary>
        public unsafe ContactHistoryEnumerable(global::ContactHistoryNative* native)
        {
            this.NativePtr = native;
        }

        /// <summary>
        /// Cleared to null by auxs so the memory is deleted once; the derived sequence reads this
        /// field as well.
        /// </summary>
        public unsafe global::ContactHistoryNative* NativePtr;
        
        /// <summary>
        /// The non-generic form only forwards, so both forms open a native enumerator the same way.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native collection the same way; the flag changes nothing
            // here.
            if (disposing)
            {
                this.auxs();
            }
            else
            {
                this.auxs();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // The native memory is already freed, so the runtime is told not to run a finalizer
            // for this object.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auxs()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::ContactHistoryNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBContactHistory> GetEnumerator()
        {
            // Each call asks Module1 for a new native enumerator, so two foreach loops over the
            // same collection do not share a position.
            var __ret = new global::DalbeZa.CBContactHistoryEnumerator((global::CBContactHistoryEnumeratorNative*) global::Module1.ContactHistoryEnumerable_GetEnumerator(this.NativePtr));
            // Keeps the collection reachable until the native call returns, so it cannot be
            // collected while its pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
    
    /// <summary>
    /// Adds counting and indexed access over the same native collection pointer that the enumerable
    /// base holds and frees.
    /// </summary>
    internal class ContactHistorySequence : global::DalbeZa.ContactHistoryEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBContactHistory>
    {
        /// <summary>
        /// The sequence pointer is cast to the enumerable's native type and stored by the base
        /// constructor, so disposing the sequence deletes it with the size of ContactHistoryNative.
        /// </summary>
        public unsafe ContactHistorySequence(global::ContactHistorySequenceNative* nativePtr)
            : base((global::ContactHistoryNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count comes straight from the native side.
            int __ret = global::Module1.ContactHistorySequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBContactHistory Index(int iIndex)
        {
            var __native = (void*) global::Module1.ContactHistorySequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native result comes back as null rather than as a wrapper around a zero
            // pointer.
            return __native == null ? null : global::DalbeZa.CBContactHistory.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
    
    internal partial class CustomerDelAddEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBCustomerDelAdd>
    {
        /// <summary>
        /// Stores the native pointer that auxu later deletes; the collection becomes its owner.
        /// </summary>
        public unsafe CustomerDelAddEnumerable(global::CustomerDelAddNative* native)
        {
            this.NativePtr = native;
        }

        public unsafe global::CustomerDelAddNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the same way; the flag changes nothing.
            if (disposing)
            {
                this.auxu();
            }
            else
            {
                this.auxu();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Suppresses finalization, since the native memory has already been freed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auxu()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CustomerDelAddNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBCustomerDelAdd> GetEnumerator()
        {
            // Each call opens a new native enumerator, so separate loops do not share a position.
            var __ret = new global::DalbeZa.CBCustomerDelAddEnumerator((global::CBCustomerDelAddNative*) global::Module1.CustomerDelAddEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
    
    /// <summary>
    /// Counts and indexes customer delivery addresses through the pointer held by
    /// CustomerDelAddEnumerable.
    /// </summary>
    internal class CustomerDelAddSequence : global::DalbeZa.CustomerDelAddEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBCustomerDelAdd>
    {
        /// <summary>
        /// The pointer is cast to the enumerable's native type, and Dispose deletes it with that
        /// type's size.
        /// </summary>
        public unsafe CustomerDelAddSequence(global::CustomerDelAddSequenceNative* nativePtr)
            : base((global::CustomerDelAddNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count comes from the native side; KeepAlive holds the sequence during the call.
            int __ret = global::Module1.CustomerDelAddSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBCustomerDelAdd Index(int iIndex)
        {
            var __native = (void*) global::Module1.CustomerDelAddSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null result from the native side gives null instead of a wrapper.
            return __native == null ? null : global::DalbeZa.CBCustomerDelAdd.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
    
    internal partial class DeliveryAddressEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBDeliveryAddressBase>
    {
        /// <summary>
        /// The native collection this enumerable reads and, through auxw, deletes once.
        /// </summary>
        public unsafe global::DeliveryAddressNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native collection the same way.
            if (disposing)
            {
                this.auxw();
            }
            else
            {
                this.auxw();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auxw()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::DeliveryAddressNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBDeliveryAddressBase> GetEnumerator()
        {
            // The result is a DeliveryAddressEnumerator, whose MoveNext wraps each record as
            // CBDeliveryAddressBase and leaves Current null after the last one.
            var __ret = new global::DalbeZa.DeliveryAddressEnumerator((global::DeliveryAddressEnumeratorNative*) global::Module1.DeliveryAddressEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
    
    internal partial class SupplierDelAddEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBSupplierDelAdd>
    {
        /// <summary>
        /// Stores the native pointer that auxy later deletes.
        /// </summary>
        public unsafe SupplierDelAddEnumerable(global::SupplierDelAddNative* native)
        {
            this.NativePtr = native;
        }

        public unsafe global::SupplierDelAddNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native collection the same way.
            if (disposing)
            {
                this.auxy();
            }
            else
            {
                this.auxy();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auxy()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::SupplierDelAddNative));
            }
        }

        /// <summary>
        /// Opens a native enumerator over the records and wraps it; disposing it frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSupplierDelAdd> GetEnumerator()
        {
            // The result is a SupplierDelAddEnumerator, whose MoveNext wraps each native record as
            // CBSupplierDelAdd and whose Dispose deletes the native enumerator.
            var __ret = new global::DalbeZa.SupplierDelAddEnumerator((global::SupplierDelAddEnumeratorNative*) global::Module1.SupplierDelAddEnumerable_GetEnumerator(this.NativePtr));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
    }
    
    /// <summary>
    /// Counts and indexes supplier delivery addresses through the pointer held by
    /// SupplierDelAddEnumerable.
    /// </summary>
    internal class SupplierDelAddSequence : global::DalbeZa.SupplierDelAddEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBSupplierDelAdd>
    {
        /// <summary>
        /// The sequence pointer is cast to SupplierDelAddNative*, so Dispose deletes it with that
        /// type's size.
        /// </summary>
        public unsafe SupplierDelAddSequence(global::SupplierDelAddSequenceNative* nativePtr)
            : base((global::SupplierDelAddNative*) nativePtr)
        {
        }

        public unsafe int GetCount()
        {
            // The count comes from the native side; KeepAlive holds the sequence until the call
            // returns.
            int __ret = global::Module1.SupplierDelAddSequence_GetCount(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Wraps the record at iIndex without taking ownership of it.
        /// </summary>
        public unsafe global::DalbeZa.CBSupplierDelAdd Index(int iIndex)
        {
            var __native = (void*) global::Module1.SupplierDelAddSequence_Index(this.NativePtr, iIndex);
            global::System.GC.KeepAlive(this);
            // A null native record gives null, not a wrapper around a zero pointer.
            return __native == null ? null : global::DalbeZa.CBSupplierDelAdd.__CreateInstance(new global::System.IntPtr(__native));
        }
    }
}
