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
        /// Raw native pointer. The Dispose methods below do not clear it, so it must not be used
        /// once the object has been disposed.
        /// </summary>
        public unsafe global::ContactHistoryNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// Both branches make the same call, so cleanup is identical whether Dispose was called
        /// explicitly or from a finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.auxs();
            }
            else
            {
                this.auxs();
            }
        }
        
        /// <summary>
        /// Suppressing finalization after explicit disposal stops the cleanup from running a second
        /// time on the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal class ContactHistorySequence : global::DalbeZa.ContactHistoryEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBContactHistory>
    {
        /// <summary>
        /// Treats the sequence pointer as the enumerable's native type; this relies on the native
        /// sequence being usable as that type.
        /// </summary>
        public unsafe ContactHistorySequence(global::ContactHistorySequenceNative* nativePtr)
            : base((global::ContactHistoryNative*) nativePtr)
        {
        }
    }
    
    internal partial class CustomerDelAddEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBCustomerDelAdd>
    {
        public unsafe global::CustomerDelAddNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// The same cleanup runs on both paths, so releasing the resources does not depend on the
        /// disposing flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal class CustomerDelAddSequence : global::DalbeZa.CustomerDelAddEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBCustomerDelAdd>
    {
        /// <summary>
        /// Reinterprets the native sequence pointer as the enumerable's pointer type before passing
        /// it to the base constructor.
        /// </summary>
        public unsafe CustomerDelAddSequence(global::CustomerDelAddSequenceNative* nativePtr)
            : base((global::CustomerDelAddNative*) nativePtr)
        {
        }
    }
    
    internal partial class DeliveryAddressEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBDeliveryAddressBase>
    {
        public unsafe global::DeliveryAddressNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// Cleanup is the same whichever way Dispose is reached.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
    }
    
    internal partial class SupplierDelAddEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBSupplierDelAdd>
    {
        public unsafe global::SupplierDelAddNative* NativePtr;
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// Cleanup is the same whichever way Dispose is reached.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
    }
    
    internal class SupplierDelAddSequence : global::DalbeZa.SupplierDelAddEnumerable, global::DalbeZa.ISequence<global::DalbeZa.CBSupplierDelAdd>
    {
        /// <summary>
        /// Reinterprets the native sequence pointer as the enumerable's pointer type before passing
        /// it to the base constructor.
        /// </summary>
        public unsafe SupplierDelAddSequence(global::SupplierDelAddSequenceNative* nativePtr)
            : base((global::SupplierDelAddNative*) nativePtr)
        {
        }
    }
}
