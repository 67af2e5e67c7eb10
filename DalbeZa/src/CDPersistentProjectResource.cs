/*
 * Wraps a native project resource object through NativePtr. It exposes the unique ID, the cost
 * code ID, a double cost rate, an indexed run of reserved bytes and a wrapped view of the
 * underlying struct. Each accessor forwards NativePtr to the matching Module1 function and then
 * calls GC.KeepAlive, so the wrapper outlives each native call. Reserved bytes are read and
 * written one index at a time, bounded by GetReservedElementCount. Dispose frees the native object
 * through ReleaseNative only when this wrapper owns it.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectResource : CDIndexedPersistentObject
    {
        /// <summary>
        /// The flag given here decides whether ReleaseNative will ever free the native object. With
        /// false, disposal leaves it alive.
        /// </summary>
        public unsafe CDPersistentProjectResource(global::CDPersistentProjectResource* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectResource(global::CDPersistentProjectResource* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectResource __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectResource((global::CDPersistentProjectResource*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Forwards to the constructor without a flag, so ownership follows the base default.
        /// </summary>
        public static unsafe new CDPersistentProjectResource __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectResource((global::CDPersistentProjectResource*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Null from native gives null. Otherwise a new projectResource wraps the returned pointer,
        /// and no ownership flag is passed.
        /// </summary>
        public unsafe DalbeZa.projectResource GetpStruct()
        {
            global::projectResource* rv;
            rv = Module1.CDPersistentProjectResource_GetpStruct((global::CDPersistentProjectResource*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectResource(rv);
        }

        public unsafe System.UInt32 GetUniqueID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectResource_GetUniqueID((global::CDPersistentProjectResource*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetUniqueID(System.UInt32 value)
        {
            Module1.CDPersistentProjectResource_SetUniqueID((global::CDPersistentProjectResource*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetCostCodeID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectResource_GetCostCodeID((global::CDPersistentProjectResource*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The cost code ID is stored as given and is not checked against any cost code record
        /// here.
        /// </summary>
        public unsafe void SetCostCodeID(System.UInt32 value)
        {
            Module1.CDPersistentProjectResource_SetCostCodeID((global::CDPersistentProjectResource*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetCostRate()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectResource_GetCostRate((global::CDPersistentProjectResource*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The managed side makes no range or NaN check before handing over the rate.
        /// </summary>
        public unsafe void SetCostRate(System.Double value)
        {
            Module1.CDPersistentProjectResource_SetCostRate((global::CDPersistentProjectResource*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Keep index between 0 and GetReservedElementCount() - 1, because no check is made here.
        /// With a count of 4, indices 0 to 3 are valid.
        /// </summary>
        public unsafe System.Byte GetReservedElement(System.Int32 index)
        {
            System.Byte rv;
            rv = Module1.CDPersistentProjectResource_GetReservedElement((global::CDPersistentProjectResource*)NativePtr, index);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe System.Int32 GetReservedElementCount()
        {
            System.Int32 rv;
            rv = Module1.CDPersistentProjectResource_GetReservedElementCount((global::CDPersistentProjectResource*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The value comes first and the index second, both in this method and in the native call.
        /// </summary>
        public unsafe void SetReservedElement(System.Byte value, System.Int32 index)
        {
            Module1.CDPersistentProjectResource_SetReservedElement((global::CDPersistentProjectResource*)NativePtr, value, index);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            // True runs DisposeManaged, and false runs ReleaseNative directly, so both routes
            // reach ReleaseNative. In both cases base.Dispose gets the same flag from a finally.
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
                // Delete gets the pointer saved before NativePtr was cleared, along with the size
                // of this derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectResource));
            }
        }
    }
}
