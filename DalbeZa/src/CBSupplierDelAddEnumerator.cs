using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    internal partial class SupplierDelAddEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSupplierDelAdd>
    {
        public unsafe SupplierDelAddEnumerator(global::SupplierDelAddEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        public unsafe global::SupplierDelAddEnumeratorNative* NativePtr;

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        virtual public global::DalbeZa.CBSupplierDelAdd Current {
            get; private set;
        } 
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Releases the native enumerator in the same way whether called explicitly or from a
        /// finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.auya();
            }
            else
            {
                this.auya();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.SupplierDelAddEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBSupplierDelAdd.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.SupplierDelAddEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auya()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::SupplierDelAddEnumeratorNative));
            }
        }
    }
    
    internal partial class DeliveryAddressEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBDeliveryAddressBase>
    {
        public unsafe DeliveryAddressEnumerator(global::DeliveryAddressEnumeratorNative* native)
        {
            this.NativePtr = native;
        }

        public unsafe global::DeliveryAddressEnumeratorNative* NativePtr;

        /// <summary>
        /// Set by MoveNext to the record it steps to; null before the first step, after Reset and
        /// past the last record.
        /// </summary>
        virtual public global::DalbeZa.CBDeliveryAddressBase Current {
            get; private set;
        } 
        
        object System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Releases the native enumerator in the same way on both paths.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.auyc();
            }
            else
            {
                this.auyc();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var __next = (void*) global::Module1.DeliveryAddressEnumerator_MoveNext(this.NativePtr);
            this.Current = __next == null ? null : global::DalbeZa.CBDeliveryAddressBase.__CreateInstance(new global::System.IntPtr(__next));
            global::System.GC.KeepAlive(this);
            return __next != null;
        }

        public unsafe void Reset()
        {
            global::Module1.DeliveryAddressEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void auyc()
        {
            if (this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::DeliveryAddressEnumeratorNative));
            }
        }
    }
}
