/*
 * Wraps a native field description: a column record, a GUID, numbering, a field type, precision, a
 * calculation expression, table and index positions, four flags and an optional enumeration link.
 * The embedded parts, column and sCalculation, are exposed as non-owning wrappers over addresses
 * inside this block, so they are usable only while this block exists. pEnumeration is a separate
 * block reached by pointer. Scalars are read and written in place, and the GUID is rebuilt from
 * raw bytes on each get. An owning wrapper's Dispose frees only this block.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CDFieldStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, disposing leaves this block and everything it contains untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::MetaData.CDFieldStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDFieldStruct*) value.ToPointer();
            }
        }

        public CDFieldStruct(global::MetaData.CDFieldStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDFieldStruct(global::MetaData.CDFieldStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDFieldStruct __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldStruct((global::MetaData.CDFieldStruct*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldStruct __CreateInstance(IntPtr native)
        {
            return new CDFieldStruct((global::MetaData.CDFieldStruct*) native.ToPointer());
        }

        private void __ComDestructor()
        {
            __Dtor();
        }

        private void __Dtor()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    // Only this block is passed on; the enumeration reached through pEnumeration
                    // is not handled here.
                    Module1.delete((void*) __native, 99u);
                }

            GC.KeepAlive(this);
        }

        public tagStgColumn column
        {
            get
            {
                // Points into this struct's own memory rather than a separate allocation. The
                // wrapper is never an owner and must not be used after this block is gone.
                var __ptr = (&(NativePtr->column));
                if (__ptr == null)
                    return null;
                return new tagStgColumn((global::tagStgColumn*) __ptr);
            }
        }

        public Guid guid
        {
            get
            {
                // The 16 bytes are split into a 4-byte part, two 2-byte parts and eight single
                // bytes, read in the machine's byte order. For example, leading bytes 01 00 00 00
                // give a first part of 1 on a little-endian machine. There is no setter, so the
                // GUID is read-only here.
                var __valueField = (byte*) &(NativePtr->guid);
                var __value = new Guid(
                    *(uint*) __valueField,
                    *(ushort*) (__valueField + 4),
                    *(ushort*) (__valueField + 6),
                    __valueField[8],
                    __valueField[9],
                    __valueField[10],
                    __valueField[11],
                    __valueField[12],
                    __valueField[13],
                    __valueField[14],
                    __valueField[15]);
                return __value;
            }
        }

        public uint uNo
        {
            get
            {
                return NativePtr->uNo;
            }

            set
            {
                NativePtr->uNo = value;
            }
        }

        public EFieldType eType
        {
            get
            {
                // The enum is cast both ways keeping the stored number, with no range check.
                return (EFieldType) NativePtr->eType;
            }

            set
            {
                NativePtr->eType = (global::EFieldType) value;
            }
        }

        public uint uPrecision
        {
            get
            {
                return NativePtr->uPrecision;
            }

            set
            {
                NativePtr->uPrecision = value;
            }
        }

        public CDFieldExpression sCalculation
        {
            get
            {
                // Like column, this is an embedded expression node, wrapped without ownership and
                // valid only as long as this block.
                var __ptr = &NativePtr->sCalculation;
                if (__ptr == null)
                    return null;
                return new CDFieldExpression((global::MetaData.CDFieldExpression*) __ptr);
            }
        }

        public uint uiTableNo
        {
            get
            {
                return NativePtr->uiTableNo;
            }

            set
            {
                NativePtr->uiTableNo = value;
            }
        }

        public bool bIsIndexed
        {
            get
            {
                // Any nonzero byte reads as true. The setter writes a C# bool, so the byte becomes
                // 0 or 1.
                return *(byte*) &NativePtr->bIsIndexed != 0;
            }

            set
            {
                *(bool*) &NativePtr->bIsIndexed = value;
            }
        }

        public uint uiIndexNo
        {
            get
            {
                return NativePtr->uiIndexNo;
            }

            set
            {
                NativePtr->uiIndexNo = value;
            }
        }

        public uint uiIndexFieldNo
        {
            get
            {
                return NativePtr->uiIndexFieldNo;
            }

            set
            {
                NativePtr->uiIndexFieldNo = value;
            }
        }

        public bool bIsReadOnly
        {
            get
            {
                // Same byte-to-bool rule as bIsIndexed: nonzero reads as true.
                return *(byte*) &NativePtr->bIsReadOnly != 0;
            }

            set
            {
                *(bool*) &NativePtr->bIsReadOnly = value;
            }
        }

        public bool bIsImportable
        {
            get
            {
                // Same rule again; a native byte of 2, for example, still reads as true.
                return *(byte*) &NativePtr->bIsImportable != 0;
            }

            set
            {
                *(bool*) &NativePtr->bIsImportable = value;
            }
        }

        public bool bIsReserved
        {
            get
            {
                // Same nonzero-is-true reading as the other flags.
                return *(byte*) &NativePtr->bIsReserved != 0;
            }

            set
            {
                *(bool*) &NativePtr->bIsReserved = value;
            }
        }

        public CDEnumerationStruct pEnumeration
        {
            get
            {
                // A null pointer gives null; otherwise a new, non-owning wrapper is built on each
                // call.
                var __ptr = NativePtr->pEnumeration;
                if (__ptr == null)
                    return null;
                return new CDEnumerationStruct((global::MetaData.CDEnumerationStruct*) __ptr);
            }

            // A null value clears the link. Only the address is stored.
            set
            {
                NativePtr->pEnumeration = value == null ? null : value.NativePtr;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches reach __Dtor, so the result does not depend on the flag.
                __ComDestructor();
            }
            else
            {
                __Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
