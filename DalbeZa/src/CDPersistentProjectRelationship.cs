/*
 * Wraps a native project relationship object through NativePtr. The object holds an ancestor ID, a
 * descendant ID and a generation gap, all unsigned 32-bit values. Getters and setters pass
 * NativePtr to matching Module1 functions and keep this wrapper alive across each call, and the
 * managed side neither checks nor caches any value. Dispose frees the native object through
 * ReleaseNative only when this wrapper owns it.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectRelationship : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base native pointer type and passes the ownership flag that ReleaseNative
        /// later tests.
        /// </summary>
        public unsafe CDPersistentProjectRelationship(global::CDPersistentProjectRelationship* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectRelationship(global::CDPersistentProjectRelationship* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory so the result is typed as this wrapper.
        /// IntPtr.Zero yields a wrapper with a null NativePtr.
        /// </summary>
        public static unsafe new CDPersistentProjectRelationship __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            // ToPointer only reinterprets the address, so the caller must supply a pointer to this
            // native type.
            return new CDPersistentProjectRelationship((global::CDPersistentProjectRelationship*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectRelationship __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectRelationship((global::CDPersistentProjectRelationship*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Unlike the other wrappers, the result type is referenced without the DalbeZa qualifier;
        /// it is null when native returns null.
        /// </summary>
        public unsafe ProjectRelationship GetpStruct()
        {
            global::ProjectRelationship* rv;
            rv = Module1.CDPersistentProjectRelationship_GetpStruct((global::CDPersistentProjectRelationship*)NativePtr);
            if (rv == null)
            {
                System.GC.KeepAlive(this);
                return null;
            }

            // KeepAlive before returning keeps the wrapper reachable until the native call ends.
            System.GC.KeepAlive(this);
            return new ProjectRelationship(rv);
        }

        public unsafe System.UInt32 GetAncestorID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRelationship_GetAncestorID((global::CDPersistentProjectRelationship*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// Each ID is set on its own, and the ancestor and descendant values are not compared here.
        /// </summary>
        public unsafe void SetAncestorID(System.UInt32 value)
        {
            Module1.CDPersistentProjectRelationship_SetAncestorID((global::CDPersistentProjectRelationship*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetDescendentID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRelationship_GetDescendentID((global::CDPersistentProjectRelationship*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetDescendentID(System.UInt32 value)
        {
            Module1.CDPersistentProjectRelationship_SetDescendentID((global::CDPersistentProjectRelationship*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The gap is unsigned, so it cannot be negative. This class does not derive it from the
        /// two IDs.
        /// </summary>
        public unsafe System.UInt32 GetGenerationGap()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectRelationship_GetGenerationGap((global::CDPersistentProjectRelationship*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// An int cast unchecked to uint wraps around, so -1 arrives as 4294967295.
        /// </summary>
        public unsafe void SetGenerationGap(System.UInt32 value)
        {
            Module1.CDPersistentProjectRelationship_SetGenerationGap((global::CDPersistentProjectRelationship*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            // If A_0 is true, DisposeManaged runs before base.Dispose(true). If it is false,
            // ReleaseNative runs before base.Dispose(false). Each base call is in a finally.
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
                    // Even without managed cleanup, this branch still frees an owned native
                    // object.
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
                // The size passed is that of the full derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectRelationship));
            }
        }
    }
}
