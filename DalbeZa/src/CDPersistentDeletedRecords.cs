/*
 * Wraps a native deleted-record entry for managed callers. Each accessor hands the stored pointer
 * to one Module1 routine and reads or writes a single field: the table id, a foreign-reference
 * byte sequence with its count, a deletion timestamp and a reference type. GetpStruct exposes the
 * whole structure as a DeletedRecords wrapper, or returns null. Every accessor call is followed by
 * GC.KeepAlive so the wrapper outlives the native call. Disposal frees the native object through
 * arsh only when the wrapper owns it.
 */
using System;
using DalbeZa;

namespace DalbeZa
{
    public partial class CDPersistentDeletedRecords : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance decides whether arsh frees the native object on disposal.
        /// </summary>
        public unsafe CDPersistentDeletedRecords(global::CDPersistentDeletedRecords* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDeletedRecords(global::CDPersistentDeletedRecords* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected; it yields a wrapper with a null NativePtr.
        /// </summary>
        public static unsafe CDPersistentDeletedRecords __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDeletedRecords((global::CDPersistentDeletedRecords*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentDeletedRecords __CreateInstance(IntPtr native)
        {
            return new CDPersistentDeletedRecords((global::CDPersistentDeletedRecords*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsh();
        }

        public unsafe DeletedRecords GetpStruct()
        {
            global::DeletedRecords* deletedRecordsPtr;
            // A null result means no structure exists, and null is returned to the caller.
            deletedRecordsPtr = Module1.acss((global::CDPersistentDeletedRecords*)base.NativePtr);
            if (deletedRecordsPtr == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            DeletedRecords result = new DeletedRecords(deletedRecordsPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe int GetTableId()
        {
            int r;
            // The table id is read from native memory on each call; nothing is cached on the
            // managed side.
            r = Module1.acsr((global::CDPersistentDeletedRecords*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetTableId(int value)
        {
            Module1.acsq((global::CDPersistentDeletedRecords*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetForeignRefElement(int index)
        {
            byte r;
            // The foreign reference is read one byte at a time by index. The index reaches the
            // native accessor without any managed range check.
            r = Module1.acsp((global::CDPersistentDeletedRecords*)base.NativePtr, index);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe int GetForeignRefElementCount()
        {
            int r;
            // Gives the element count that callers use to bound their own loops over
            // GetForeignRefElement and SetForeignRefElement.
            r = Module1.acso((global::CDPersistentDeletedRecords*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetForeignRefElement(byte value, int index)
        {
            // The argument order is value first, then index, the same as in the native call.
            Module1.acsn((global::CDPersistentDeletedRecords*)base.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        public unsafe double GetDeletionDateTime()
        {
            double r;
            // The timestamp is returned as the raw double stored natively; no conversion to
            // DateTime is done here.
            r = Module1.acsm((global::CDPersistentDeletedRecords*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDeletionDateTime(double value)
        {
            Module1.acsl((global::CDPersistentDeletedRecords*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetForeignRefType()
        {
            sbyte r;
            // The reference type is a signed byte, so only values from -128 to 127 can be stored
            // or returned.
            r = Module1.acsk((global::CDPersistentDeletedRecords*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetForeignRefType(sbyte value)
        {
            Module1.acsj((global::CDPersistentDeletedRecords*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free the native object through arsh, and the finally block runs
            // base.Dispose even if freeing throws.
            if (A_0)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    arsh();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsh()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDeletedRecords));
            }
        }
    }
}
