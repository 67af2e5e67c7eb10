/*
 * Wraps a native project budget object held by pointer and reads and writes its project ID, cost
 * code ID and budget amount. Each accessor passes NativePtr to a matching Module1 function, and no
 * value is kept on the managed side. Dispose sends both of its branches to ReleaseNative, which
 * frees the native memory only when this wrapper owns it.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;



namespace DalbeZa
{
    public partial class CDPersistentProjectBudget : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the derived pointer to the base native type and hands both the pointer and the
        /// ownership flag to the base, which holds NativePtr. U1 marshals the flag as a single
        /// byte.
        /// </summary>
        public unsafe CDPersistentProjectBudget(global::CDPersistentProjectBudget* native, [MarshalAs(UnmanagedType.U1)] System.Boolean ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes no ownership flag, so ownership follows the base constructor's default.
        /// </summary>
        public unsafe CDPersistentProjectBudget(global::CDPersistentProjectBudget* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited __CreateInstance with the same signature, so calls
        /// through this type return this wrapper type. IntPtr.Zero becomes a null NativePtr, which
        /// ReleaseNative then skips.
        /// </summary>
        public static unsafe new CDPersistentProjectBudget __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] System.Boolean __ownsNativeInstance)
        {
            return new CDPersistentProjectBudget((global::CDPersistentProjectBudget*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectBudget __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentProjectBudget((global::CDPersistentProjectBudget*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Returns null when the native call gives null. Otherwise it wraps the returned pointer
        /// with the one-argument constructor, so no ownership flag is passed for that pointer.
        /// </summary>
        public unsafe DalbeZa.projectBudget GetpStruct()
        {
            global::projectBudget* rv;
            rv = Module1.CDPersistentProjectBudget_GetpStruct((global::CDPersistentProjectBudget*)NativePtr);
            if (rv == null)
            {
                // KeepAlive sits on both branches. It keeps this wrapper reachable until the
                // native call has returned, so the wrapper cannot be collected, and its release
                // path cannot run, while NativePtr is in use.
                System.GC.KeepAlive(this);
                return null;
            }

            System.GC.KeepAlive(this);
            return new projectBudget(rv);
        }

        public unsafe System.UInt32 GetProjectID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectBudget_GetProjectID((global::CDPersistentProjectBudget*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        /// <summary>
        /// The value goes to native unchanged. IDs are unsigned, so an int of -1 cast unchecked
        /// arrives as 4294967295.
        /// </summary>
        public unsafe void SetProjectID(System.UInt32 value)
        {
            Module1.CDPersistentProjectBudget_SetProjectID((global::CDPersistentProjectBudget*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.UInt32 GetCostCodeID()
        {
            System.UInt32 rv;
            rv = Module1.CDPersistentProjectBudget_GetCostCodeID((global::CDPersistentProjectBudget*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetCostCodeID(System.UInt32 value)
        {
            Module1.CDPersistentProjectBudget_SetCostCodeID((global::CDPersistentProjectBudget*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public unsafe System.Double GetBudget()
        {
            System.Double rv;
            rv = Module1.CDPersistentProjectBudget_GetBudget((global::CDPersistentProjectBudget*)NativePtr);
            System.GC.KeepAlive(this);
            return rv;
        }

        public unsafe void SetBudget(System.Double value)
        {
            Module1.CDPersistentProjectBudget_SetBudget((global::CDPersistentProjectBudget*)NativePtr, value);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // The finally makes base.Dispose(true) run even if releasing the native object
                    // throws.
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
                // The size given is that of this derived native type, not the base, so delete
                // receives the size of the whole object.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentProjectBudget));
            }
        }
    }
}
