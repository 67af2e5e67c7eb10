/*
 * Wraps a native project-only transaction object through NativePtr. It exposes the unique ID, a
 * signed byte type, the resource ID, quantity, rate, tax, tax code, department and an indexed run
 * of reserved bytes. Each getter and setter forwards NativePtr to a matching Module1 function and
 * then calls GC.KeepAlive, so the native object is the only store and the managed side checks or
 * converts nothing. The reserved bytes are read and written one at a time, and
 * GetReservedElementCount gives their count. Dispose frees the native object through ReleaseNative
 * only when this wrapper owns it.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectOnlyTransaction : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast to the base native type so the base can hold it. The ownership
        /// flag decides whether disposal frees it.
        /// </summary>
        public unsafe CDPersistentProjectOnlyTransaction(global::CDPersistentProjectOnlyTransaction* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectOnlyTransaction(global::CDPersistentProjectOnlyTransaction* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The caller must pass a pointer to this native type, because ToPointer and the cast only
        /// reinterpret the address.
        /// </summary>
        public static unsafe new CDPersistentProjectOnlyTransaction __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectOnlyTransaction((global::CDPersistentProjectOnlyTransaction*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectOnlyTransaction __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectOnlyTransaction((global::CDPersistentProjectOnlyTransaction*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// KeepAlive is called before each return, so the wrapper cannot be collected between
        /// reading NativePtr and the end of the native call.
        /// </summary>
        public unsafe DalbeZa.projectOnlyTransaction GetpStruct()
        {
            global::projectOnlyTransaction* rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetpStruct((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectOnlyTransaction(rv);
        }

        public unsafe System.UInt32 GetUniqueID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetUniqueID((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetUniqueID(System.UInt32 value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetUniqueID((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A parameterless GetType here would hide object.GetType(), so this getter carries a
        /// leading underscore while still calling the native GetType entry. The setter keeps the
        /// plain SetType name.
        /// </summary>
        public unsafe System.SByte _GetType()
        {
            System.SByte rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetType((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// SByte spans -128 to 127. An unchecked (sbyte)200 arrives as -56, because 200 - 256 =
        /// -56.
        /// </summary>
        public unsafe void SetType(System.SByte value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetType((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetResourceID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetResourceID((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetResourceID(System.UInt32 value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetResourceID((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Quantity, rate and tax are separate doubles, and nothing on the managed side derives one
        /// from the others.
        /// </summary>
        public unsafe System.Double GetQuantity()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetQuantity((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetQuantity(System.Double value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetQuantity((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetRate()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetRate((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetRate(System.Double value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetRate((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetTax()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetTax((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetTax(System.Double value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetTax((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Tax code and department are signed 32-bit values, unlike the unsigned IDs above, so
        /// negative values pass through as they are.
        /// </summary>
        public unsafe System.Int32 GetTaxCode()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetTaxCode((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetTaxCode(System.Int32 value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetTaxCode((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Int32 GetDepartment()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetDepartment((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetDepartment(System.Int32 value)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetDepartment((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// No bounds check is made here. Keep index between 0 and GetReservedElementCount() - 1;
        /// with a count of 8, for example, the valid indices are 0 through 7.
        /// </summary>
        public unsafe System.Byte GetReservedElement(System.Int32 index)
        {
            System.Byte rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetReservedElement((global::CDPersistentProjectOnlyTransaction*)NativePtr, index);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The count is fetched from native on every call and is never cached.
        /// </summary>
        public unsafe System.Int32 GetReservedElementCount()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectOnlyTransaction_GetReservedElementCount((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// Here and in the native call, the value comes before the index. The getter takes only the
        /// index.
        /// </summary>
        public unsafe void SetReservedElement(System.Byte value, System.Int32 index)
        {
            Module1.CDPersistentProjectOnlyTransaction_SetReservedElement((global::CDPersistentProjectOnlyTransaction*)NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            // When A_0 is true, DisposeManaged runs; when it is false, ReleaseNative runs
            // directly. Both paths end in base.Dispose with the same flag.
            if (A_0)
            {
                try
                {
                    DisposeManaged();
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
                    ReleaseNative();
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
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Delete receives the pointer saved before NativePtr was cleared, along with the
                // full size of this derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectOnlyTransaction));
            }
        }
    }
}
