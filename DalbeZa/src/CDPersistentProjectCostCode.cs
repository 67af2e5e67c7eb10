/*
 * Wraps a native project cost code object behind NativePtr and exposes its unique ID and cost type
 * ID as unsigned 32-bit values, plus a wrapped view of its underlying struct. Each accessor
 * forwards NativePtr to one Module1 function and then calls GC.KeepAlive, and no field values are
 * held on the managed side. In either Dispose branch, ReleaseNative frees the native object only
 * when this wrapper was created as its owner.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectCostCode : CDIndexedPersistentObject
    {
        /// <summary>
        /// The ownership flag set here is what ReleaseNative later checks before freeing. Pass
        /// false for a pointer whose memory this wrapper must not free.
        /// </summary>
        public unsafe CDPersistentProjectCostCode(global::CDPersistentProjectCostCode* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectCostCode(global::CDPersistentProjectCostCode* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Turns the IntPtr into a typed pointer with ToPointer and forwards the ownership flag
        /// unchanged.
        /// </summary>
        public static unsafe new CDPersistentProjectCostCode __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectCostCode((global::CDPersistentProjectCostCode*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectCostCode __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectCostCode((global::CDPersistentProjectCostCode*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// A null native result yields a null wrapper rather than a wrapper around a null pointer.
        /// </summary>
        public unsafe DalbeZa.projectCostCode GetpStruct()
        {
            global::projectCostCode* rv;
            rv = Module1.CDPersistentProjectCostCode_GetpStruct((global::CDPersistentProjectCostCode*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectCostCode(rv);
        }

        public unsafe System.UInt32 GetUniqueID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectCostCode_GetUniqueID((global::CDPersistentProjectCostCode*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The value is passed to native as given, with no uniqueness check on the managed side.
        /// </summary>
        public unsafe void SetUniqueID(System.UInt32 value)
        {
            Module1.CDPersistentProjectCostCode_SetUniqueID((global::CDPersistentProjectCostCode*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetCostTypeID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectCostCode_GetCostTypeID((global::CDPersistentProjectCostCode*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetCostTypeID(System.UInt32 value)
        {
            Module1.CDPersistentProjectCostCode_SetCostTypeID((global::CDPersistentProjectCostCode*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            // When A_0 is true, both managed and native cleanup run. When it is false, only the
            // native release runs. In either case, base.Dispose receives the same flag from a
            // finally.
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
                // NativePtr was nulled before this call, so if delete throws, a later Dispose will
                // not try to free the object again.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectCostCode));
            }
        }
    }
}
