/*
 * Wraps a native CBCISSubcontractorTaxHistory, a single tax-history entry, over the persistent
 * tax-history base class, which gets the pointer cast to its own native type. Besides being built
 * through the constructors or __CreateInstance, it reads the entry's end date from native code.
 * Dispose frees the native memory when this wrapper owns it and then runs the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCISSubcontractorTaxHistory : global::DalbeZa.CDPersistentCISSubcontractorTaxHistory
    {
        public CBCISSubcontractorTaxHistory(global::CBCISSubcontractorTaxHistory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractorTaxHistory*) native, ownNativeInstance)
        {
        }

        public CBCISSubcontractorTaxHistory(global::CBCISSubcontractorTaxHistory* native)
            : base((global::CDPersistentCISSubcontractorTaxHistory*) native)
        {
        }

        /// <summary>
        /// Passing true makes this wrapper responsible for deleting the native entry when it is
        /// disposed.
        /// </summary>
        public static CBCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorTaxHistory((global::CBCISSubcontractorTaxHistory*) native, __ownsNativeInstance);
        }

        public static CBCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorTaxHistory((global::CBCISSubcontractorTaxHistory*) native);
        }

        private void Destroy()
        {
            atsy();
        }

        /// <summary>
        /// Gets the end date for the subcontractor tax history entry.
        /// </summary>
        /// <returns>Returns the end date for the entry.</returns>
        public ushort GetEndDate()
        {
            // The date comes back as the raw ushort the native call returns. No conversion is
            // applied here.
            var __ret = Module1.pfm((global::CBCISSubcontractorTaxHistory *) NativePtr);
            // Keeps this wrapper alive until the native read is done, so it cannot be collected
            // while the call still uses its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Destroy here and atsw below do the same work. The finally block makes sure the
                // base Dispose still runs if freeing throws.
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atsy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atsy()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorTaxHistory));
            }
        }
    }
}
