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
        public unsafe global::SupplierDelAddEnumeratorNative* NativePtr;

        /// <summary>
        /// Get-only auto-property, so its value can be set only in a constructor.
        /// </summary>
        virtual public global::DalbeZa.CBSupplierDelAdd Current {
            get;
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
    }
    
    internal partial class DeliveryAddressEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBDeliveryAddressBase>
    {
        public unsafe global::DeliveryAddressEnumeratorNative* NativePtr;

        /// <summary>
        /// Get-only auto-property, so its value can be set only in a constructor.
        /// </summary>
        virtual public global::DalbeZa.CBDeliveryAddressBase Current {
            get;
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
    }
}
