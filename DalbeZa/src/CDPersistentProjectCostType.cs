/*
 * Wraps a native project cost type object through NativePtr. It reads and writes the object's
 * unique ID and a 16-bit default value, and it exposes a wrapped view of the underlying struct.
 * Accessors pass NativePtr to Module1 functions and keep this wrapper alive until each call
 * returns. Dispose sends both of its branches to ReleaseNative, which frees the native object
 * once, and only when this wrapper owns it.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectCostType : CDIndexedPersistentObject
    {
        public unsafe CDPersistentProjectCostType(global::CDPersistentProjectCostType* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Without the flag argument, ownership is whatever the base constructor defaults to, so
        /// whether disposal frees the native object depends on that default.
        /// </summary>
        public unsafe CDPersistentProjectCostType(global::CDPersistentProjectCostType* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectCostType __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectCostType((global::CDPersistentProjectCostType*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This single-argument form, like the constructor it forwards to, leaves ownership to the
        /// base default.
        /// </summary>
        public static unsafe new CDPersistentProjectCostType __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectCostType((global::CDPersistentProjectCostType*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Each non-null result is wrapped in a new projectCostType instance, so two results are
        /// different wrappers even when they wrap the same pointer.
        /// </summary>
        public unsafe DalbeZa.projectCostType GetpStruct()
        {
            global::projectCostType* rv;
            rv = Module1.CDPersistentProjectCostType_GetpStruct((global::CDPersistentProjectCostType*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectCostType(rv);
        }

        public unsafe System.UInt32 GetUniqueID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectCostType_GetUniqueID((global::CDPersistentProjectCostType*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetUniqueID(System.UInt32 value)
        {
            Module1.CDPersistentProjectCostType_SetUniqueID((global::CDPersistentProjectCostType*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Int16 covers -32768 to 32767. The native value is returned as a number, with no
        /// conversion to a bool or an enum.
        /// </summary>
        public unsafe System.Int16 GetDefault()
        {
            System.Int16 rv;
            rv = Module1.CDPersistentProjectCostType_GetDefault((global::CDPersistentProjectCostType*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// A caller holding an int must cast it. Unchecked, (short)40000 becomes -25536, because
        /// 40000 - 65536 = -25536.
        /// </summary>
        public unsafe void SetDefault(System.Int16 value)
        {
            Module1.CDPersistentProjectCostType_SetDefault((global::CDPersistentProjectCostType*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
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
                    // This branch skips DisposeManaged but still calls ReleaseNative, so an owned
                    // native object is freed even when Dispose runs with false.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectCostType));
            }
        }
    }
}
