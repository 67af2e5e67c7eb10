/*
 * Gives managed code typed access to native records and a native helper object. Each wrapper class
 * holds a raw pointer plus a flag saying whether it must free that pointer. Field properties read
 * and write the native memory directly at fixed byte offsets, so every read sees current native
 * values and every write lands in native memory at once. Wrappers built from an existing pointer
 * do not own it by default. Dispose frees the native object through Module1 only when the wrapper
 * owns it, and clears the pointer first. ApplicationInteropHelper is the only class here that
 * allocates and constructs its own native object, built from a CDContext.
 */
namespace DalbeZa
{
    using std;
    using System;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps a 73-byte native record: an int at offset 0, a 64-byte name at 4, an int at 68 and one
    /// byte at 72. That gives 72 + 1 = 73, the size later passed to Module1.delete.
    /// </summary>
    public unsafe class AccessOptions : ICppInstance, IDisposable
    {
        private global::AccessOptions* nativePtr;

        /// <summary>
        /// Decides whether __Destroy frees the native record. Only the constructors set it, so a
        /// wrapper keeps the ownership it was created with.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter only swaps the pointer. It neither frees the old record nor changes the
        /// ownership flag, so an owning wrapper would later free whatever pointer was assigned
        /// last.
        /// </summary>
        public global::AccessOptions* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr for ICppInstance users. Setting it has the same
        /// effect as the NativePtr setter.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::AccessOptions*) value.ToPointer();
            }
        }

        public AccessOptions(global::AccessOptions* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning form: disposing this wrapper leaves the record alive, and whoever allocated
        /// it must free it.
        /// </summary>
        public AccessOptions(global::AccessOptions* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; ownership is passed through unchanged.
        /// </summary>
        public static AccessOptions __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new AccessOptions((global::AccessOptions*)native.ToPointer(), __ownsNativeInstance);
        }

        public static AccessOptions __CreateInstance(IntPtr native)
        {
            return new AccessOptions((global::AccessOptions*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __Destroy();
        }

        /// <summary>
        /// The pointer is nulled before the delete, so a second Dispose finds null and skips the
        /// free instead of freeing twice. KeepAlive keeps the wrapper reachable until the native
        /// call has finished.
        /// </summary>
        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                global::AccessOptions* __native = nativePtr;
                if (__native != null)
                {
                    nativePtr = null;
                    Module1.delete(__native, 73u);
                }
            }
            GC.KeepAlive(this);
        }

        public int iOption
        {
            get
            {
                // The first int of the record, read straight from native memory each time.
                return *(int*) nativePtr;
            }

            set
            {
                *(int*) nativePtr = value;
            }
        }

        public sbyte[] szOptionName
        {
            get
            {
                sbyte[] __value = null;
                // The name buffer starts right after the 4-byte iOption.
                sbyte* __array = (sbyte*) ((byte*) nativePtr + 4);
                if (__array != null)
                {
                    // Returns a fresh 64-element copy, so changing the returned array does not
                    // reach native memory until it is assigned back.
                    __value = new sbyte[64];
                    for (int __i0 = 0; __i0 < 64; ++__i0)
                        __value[__i0] = __array[__i0];
                }
                return __value;
            }

            set
            {
                // Assigning null leaves the native name untouched rather than clearing it.
                if (value != null)
                {
                    // The length must be exactly 64, so a 10-character name must be padded out to
                    // 64 elements before assigning.
                    if (value.Length != 64)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __array = (sbyte*) ((byte*) nativePtr + 4);
                    for (int __i0 = 0; __i0 < 64; ++__i0)
                        __array[__i0] = value[__i0];
                }
            }
        }

        public int iParentOption
        {
            get
            {
                // Offset 68 = 4 (iOption) + 64 (name buffer).
                return *(int*) ((byte*) nativePtr + 68);
            }

            set
            {
                *(int*) ((byte*) nativePtr + 68) = value;
            }
        }

        public byte variantAccess
        {
            get
            {
                // The last byte of the 73-byte record.
                return *((byte*) nativePtr + 72);
            }

            set
            {
                *((byte*) nativePtr + 72) = value;
            }
        }

        /// <summary>
        /// The disposing flag is ignored; both paths run the same __Destroy.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime the native cleanup has already been done for this object.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Maps a 9-byte packed native record: a byte at 0, an int at 1 and a pointer at 5. 5 + 4 = 9,
    /// which matches 4-byte pointers and the size passed to delete.
    /// </summary>
    public unsafe class NewModuleAccessRights : ICppInstance, IDisposable
    {
        private global::NewModuleAccessRights* nativePtr;

        protected bool __ownsNativeInstance;

        public global::NewModuleAccessRights* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::NewModuleAccessRights*) value.ToPointer();
            }
        }

        public NewModuleAccessRights(global::NewModuleAccessRights* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public NewModuleAccessRights(global::NewModuleAccessRights* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static NewModuleAccessRights __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new NewModuleAccessRights((global::NewModuleAccessRights*)native.ToPointer(), __ownsNativeInstance);
        }

        public static NewModuleAccessRights __CreateInstance(IntPtr native)
        {
            return new NewModuleAccessRights((global::NewModuleAccessRights*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                global::NewModuleAccessRights* __native = nativePtr;
                if (__native != null)
                {
                    nativePtr = null;
                    // 9 is the record size, so the AccessOptions that pDialogOptions points to is
                    // never freed here.
                    Module1.delete(__native, 9u);
                }
            }
            GC.KeepAlive(this);
        }

        public byte bApplicableVariants
        {
            get
            {
                return *(byte*) nativePtr;
            }

            set
            {
                *(byte*) nativePtr = value;
            }
        }

        public int iNumberOfDialogs
        {
            get
            {
                // The int starts at offset 1, right after the one-byte field, with no padding
                // before it.
                return *(int*) ((byte*) nativePtr + 1);
            }

            set
            {
                *(int*) ((byte*) nativePtr + 1) = value;
            }
        }

        public AccessOptions pDialogOptions
        {
            get
            {
                // Reads the AccessOptions pointer stored at offset 5.
                var __ptr = *(global::AccessOptions**) ((byte*) nativePtr + 5);
                // Every get builds a new non-owning wrapper, so disposing it never frees the
                // pointed-to record, and two gets return different wrapper objects for the same
                // pointer. A null native pointer comes back as null.
                var __result0 = __ptr != null ? new AccessOptions(__ptr) : null;
                return __result0;
            }

            // Stores the wrapper's native pointer, or null for a null wrapper. The wrapper's
            // ownership flag is not changed, so an owning wrapper that is disposed later still
            // frees the record this field now points to.
            set
            {
                *(global::AccessOptions**) ((byte*) nativePtr + 5) = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Maps a 16-byte native record of four ints at offsets 0, 4, 8 and 12, matching the size
    /// passed to delete.
    /// </summary>
    public unsafe class LinkedAccessRights : ICppInstance, IDisposable
    {
        private global::LinkedAccessRights* nativePtr;

        protected bool __ownsNativeInstance;

        public global::LinkedAccessRights* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::LinkedAccessRights*) value.ToPointer();
            }
        }

        public LinkedAccessRights(global::LinkedAccessRights* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public LinkedAccessRights(global::LinkedAccessRights* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static LinkedAccessRights __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new LinkedAccessRights((global::LinkedAccessRights*)native.ToPointer(), __ownsNativeInstance);
        }

        public static LinkedAccessRights __CreateInstance(IntPtr native)
        {
            return new LinkedAccessRights((global::LinkedAccessRights*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                global::LinkedAccessRights* __native = nativePtr;
                if (__native != null)
                {
                    nativePtr = null;
                    Module1.delete(__native, 16u);
                }
            }
            GC.KeepAlive(this);
        }

        public nsAccessRightModule.AccessRightModule module
        {
            get
            {
                // The int is cast to the enum without a range check, so a stored value with no
                // named member comes back as an unnamed enum value.
                return (nsAccessRightModule.AccessRightModule) (*(int*) nativePtr);
            }

            set
            {
                *(int*) nativePtr = (int) value;
            }
        }

        public int iOption
        {
            get
            {
                // The option belonging to module, stored right after it.
                return *(int*) ((byte*) nativePtr + 4);
            }

            set
            {
                *(int*) ((byte*) nativePtr + 4) = value;
            }
        }

        public nsAccessRightModule.AccessRightModule linkedModule
        {
            get
            {
                // The module that the pair at offsets 0 and 4 links to, stored as an int at offset
                // 8.
                return (nsAccessRightModule.AccessRightModule) (*(int*) ((byte*) nativePtr + 8));
            }

            set
            {
                *(int*) ((byte*) nativePtr + 8) = (int) value;
            }
        }

        public int iLinkedOption
        {
            get
            {
                // The option of linkedModule, the last 4 bytes of the record.
                return *(int*) ((byte*) nativePtr + 12);
            }

            set
            {
                *(int*) ((byte*) nativePtr + 12) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public unsafe class ApplicationInteropHelper : ICppInstance, IDisposable
    {
        private global::ApplicationInteropHelper* nativePtr;

        protected bool __ownsNativeInstance;

        public global::ApplicationInteropHelper* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::ApplicationInteropHelper*) value.ToPointer();
            }
        }

        /// <summary>
        /// This overload allocates and constructs the native helper, so it always owns it, and
        /// Dispose destroys it.
        /// </summary>
        public ApplicationInteropHelper(CDContext context)
        {
            __ownsNativeInstance = true;
            if (ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* __dataContext = context.NativePtr;
            // Steps back 4 bytes from the context's DDataContext pointer to the start of its
            // CDContext; for example, 1004 becomes 1000. A null pointer stays null instead of
            // becoming an invalid address.
            global::CDContext* __arg0 = __dataContext != null ? (global::CDContext*) ((byte*) __dataContext - 4) : null;
            // Allocates 12 bytes, the same size used when freeing in the finally block and in
            // __Destroy.
            var __memory = (global::ApplicationInteropHelper*) Module1.@new(12u);
            global::ApplicationInteropHelper* __ret;
            bool __constructed = false;
            try
            {
                // If the allocation returns null, nothing is constructed and the wrapper ends up
                // holding a null pointer without throwing.
                __ret = __memory != null ? Module1.ConstructApplicationInteropHelper(__memory, __arg0) : null;
                __constructed = true;
            }
            finally
            {
                // Runs only when the native constructor throws, so the raw 12 bytes are freed
                // instead of leaked, and the exception still propagates.
                if (!__constructed)
                    Module1.delete(__memory, 12u);
            }
            nativePtr = __ret;
            GC.KeepAlive(this);
        }

        public ApplicationInteropHelper(global::ApplicationInteropHelper* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public ApplicationInteropHelper(global::ApplicationInteropHelper* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static ApplicationInteropHelper __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ApplicationInteropHelper((global::ApplicationInteropHelper*)native.ToPointer(), __ownsNativeInstance);
        }

        public static ApplicationInteropHelper __CreateInstance(IntPtr native)
        {
            return new ApplicationInteropHelper((global::ApplicationInteropHelper*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                global::ApplicationInteropHelper* __native = nativePtr;
                if (__native != null)
                {
                    nativePtr = null;
                    // Runs the native destructor before releasing the memory, because freeing
                    // alone would skip the helper's own cleanup.
                    Module1.DestructApplicationInteropHelper(__native);
                    Module1.delete(__native, 12u);
                }
            }
            GC.KeepAlive(this);
        }

        public void LaunchAppsAndAddOns()
        {
            // Forwards to native code with the stored pointer. KeepAlive stops the wrapper from
            // being collected, and possibly disposed, while the native call is still running.
            Module1.LaunchAppsAndAddOns(nativePtr);
            GC.KeepAlive(this);
        }

        public void LaunchUserManagement()
        {
            // Same pattern as LaunchAppsAndAddOns, forwarding to the user-management entry point.
            Module1.LaunchUserManagement(nativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa.BusinessObjects
{
    using DalbeZa.BusinessObjects;
    using std;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps a 16-byte native result: a one-byte success flag at 0 and a byte buffer described by
    /// begin and end pointers starting at offset 4.
    /// </summary>
    public unsafe class GetUpdatePartResult : ICppInstance, IDisposable
    {
        private global::BusinessObjects.GetUpdatePartResult* nativePtr;

        protected bool __ownsNativeInstance;

        public global::BusinessObjects.GetUpdatePartResult* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::BusinessObjects.GetUpdatePartResult*) value.ToPointer();
            }
        }

        public GetUpdatePartResult(global::BusinessObjects.GetUpdatePartResult* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public GetUpdatePartResult(global::BusinessObjects.GetUpdatePartResult* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static GetUpdatePartResult __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new GetUpdatePartResult((global::BusinessObjects.GetUpdatePartResult*)native.ToPointer(), __ownsNativeInstance);
        }

        public static GetUpdatePartResult __CreateInstance(IntPtr native)
        {
            return new GetUpdatePartResult((global::BusinessObjects.GetUpdatePartResult*)native.ToPointer());
        }

        private void __Cleanup()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                global::BusinessObjects.GetUpdatePartResult* __native = nativePtr;
                if (__native != null)
                {
                    nativePtr = null;
                    // Destructs the native result, which includes its buffer, before freeing the
                    // 16 bytes.
                    Module1.DestructGetUpdatePartResult(__native);
                    Module1.delete(__native, 16u);
                }
            }
            GC.KeepAlive(this);
        }

        public bool m_success
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Any nonzero byte reads as true, so a stored 2 also gives true. The setter only
                // ever writes 1 or 0.
                return *(byte*) nativePtr != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(byte*) nativePtr = value ? (byte) 1 : (byte) 0;
            }
        }

        public List<byte> m_bytes
        {
            get
            {
                var __ret = new List<byte>();
                // The buffer's begin pointer is at offset 4 and its end pointer 4 bytes after
                // that.
                var __ptr = (NativeBuffer*) ((byte*) nativePtr + 4);
                byte* __pos = *(byte**) __ptr;
                byte* __end = *(byte**) ((byte*) __ptr + 4);
                // Copies each byte from begin up to, but not including, end. With begin at 100 and
                // end at 104 the list holds 4 bytes; if begin equals end the list is empty. The
                // list is a snapshot, and there is no setter to write it back.
                for (; __pos != __end; __pos += 1)
                    __ret.Add(*__pos);
                // Keeps the wrapper alive until the copy out of native memory has finished.
                GC.KeepAlive(this);
                return __ret;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // As in the other wrappers, disposing is ignored and the native result is freed only
            // when owned.
            __Destroy();
        }

        public void Dispose()
        {
            // Calling Dispose again is harmless because __Destroy has already nulled the pointer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
