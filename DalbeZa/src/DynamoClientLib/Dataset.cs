/*
 * Exposes a native dataset record and its nested child record to managed code by reading fields at
 * fixed byte offsets inside the native block. String properties copy native string fields out
 * through Module1.ReadStdStringManaged. The two setters write back through
 * Module1.AssignCStringToStdString via a temporary ANSI buffer. The status property reads and
 * writes a raw int in place. Dataset can allocate and construct its own 236-byte block, while
 * these Child constructors only wrap an existing pointer. In both classes only an owning wrapper
 * releases the native memory, and it clears its pointer first so a second Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class Dataset : ICppInstance, IDisposable
    {
        public partial class Child : ICppInstance, IDisposable
        {
            /// <summary>
            /// Address of the native Child; its string field sits at offset 0.
            /// </summary>
            private global::DynamoClientLib.Dataset.Child* __nativePtr;

            protected bool __ownsNativeInstance;

            public global::DynamoClientLib.Dataset.Child* NativePtr
            {
                get { return __nativePtr; }
                set { __nativePtr = value; }
            }

            public virtual global::System.IntPtr __Instance
            {
                get { return new global::System.IntPtr(NativePtr); }
                // Replaces the pointer only; the old object is not freed and the ownership flag
                // stays as it was.
                set { NativePtr = (global::DynamoClientLib.Dataset.Child*) value.ToPointer(); }
            }

            /// <summary>
            /// Wraps an existing native Child; passing true makes Dispose release it through
            /// Module1.delete.
            /// </summary>
            public Child(global::DynamoClientLib.Dataset.Child* native, bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                NativePtr = native;
            }

            public Child(global::DynamoClientLib.Dataset.Child* native)
            {
                __ownsNativeInstance = false;
                NativePtr = native;
            }

            public static Child __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
            {
                return new Child((global::DynamoClientLib.Dataset.Child*) native.ToPointer(), __ownsNativeInstance);
            }

            public static Child __CreateInstance(global::System.IntPtr native)
            {
                return new Child((global::DynamoClientLib.Dataset.Child*) native.ToPointer());
            }

            private void __Dispose()
            {
                __DisposeNative();
            }

            /// <summary>
            /// Reads the string at the start of the native Child and returns a new managed copy on
            /// each call; there is no setter.
            /// </summary>
            public global::System.String root
            {
                get
                {
                    var __ret = Module1.ReadStdStringManaged((global::std.StdString*) NativePtr);
                    GC.KeepAlive(this);
                    return __ret;
                }
            }

            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                    __Dispose();
                else
                    __DisposeNative();
            }

            public void Dispose()
            {
                Dispose(disposing: true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
            /// first, so a second call frees nothing.
            /// </summary>
            private unsafe void __DisposeNative()
            {
                if (this.__ownsNativeInstance && this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    // The size passed is sizeof of the native Child type as seen from C#, which
                    // must equal the size the block was allocated with.
                    global::Module1.delete((void*) __native, (uint) sizeof(global::DynamoClientLib.Dataset.Child));
                }
            }
        }

        /// <summary>
        /// Address of the native dataset block; every property below adds a byte offset to it.
        /// </summary>
        private global::DynamoClientLib.Dataset* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::DynamoClientLib.Dataset* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::DynamoClientLib.Dataset*) value.ToPointer(); }
        }

        /// <summary>
        /// Allocates 236 bytes and runs the native constructor in them. A null allocation leaves
        /// NativePtr null, and a throwing constructor frees the block and rethrows.
        /// </summary>
        public Dataset()
        {
            __ownsNativeInstance = true;
            var __ptr = (global::DynamoClientLib.Dataset*)Module1.Allocate(236u);
            try
            {
                NativePtr = __ptr != null ? Module1.ConstructDataset(__ptr) : null;
            }
            catch (global::System.Exception)
            {
                Module1.Deallocate(__ptr, 236u);
                throw;
            }
            GC.KeepAlive(this);
        }

        public Dataset(global::DynamoClientLib.Dataset* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper: Dispose never destroys or frees this dataset.
        /// </summary>
        public Dataset(global::DynamoClientLib.Dataset* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static Dataset __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new Dataset((global::DynamoClientLib.Dataset*) native.ToPointer(), __ownsNativeInstance);
        }

        public static Dataset __CreateInstance(global::System.IntPtr native)
        {
            return new Dataset((global::DynamoClientLib.Dataset*) native.ToPointer());
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        /// <summary>
        /// For an owned dataset, runs the native destructor and then frees the same 236-byte size
        /// used at allocation. The pointer is cleared first, so repeated calls skip both steps.
        /// </summary>
        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    NativePtr = null;
                    if (__native != null)
                    {
                        Module1.DestructDataset(__native);
                        Module1.Deallocate(__native, 236u);
                    }
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Backed by the string at offset 0 of the dataset, which the getter and setter share.
        /// </summary>
        public global::System.String id
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }

            set
            {
                // Assigned through the engine's string assignment, which grows or frees its buffer.
                var __text = Marshal.StringToHGlobalAnsi(value ?? string.Empty);
                // A null value is stored as an empty string, and the ANSI buffer is freed in
                // finally even when the native assignment throws.
                try
                {
                    Module1.AssignCStringToStdString((global::std.StdString*) NativePtr, (sbyte*) __text);
                }
                finally
                {
                    Marshal.FreeHGlobal(__text);
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Read-only; like every string getter here it returns a fresh copy, so changing the result
        /// does not touch the native record.
        /// </summary>
        public global::System.String application
        {
            get
            {
                // Each offset must match the native layout exactly, or the read lands inside a
                // different field.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 24));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::System.String version
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 48));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::System.String name
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 72));
                GC.KeepAlive(this);
                return __ret;
            }

            set
            {
                // Assigned through the engine's string assignment, which grows or frees its buffer.
                var __text = Marshal.StringToHGlobalAnsi(value ?? string.Empty);
                try
                {
                    // Writes into the same offset-72 field the getter reads, so a set followed by
                    // a get returns the assigned text after its ANSI round trip.
                    Module1.AssignCStringToStdString((global::std.StdString*) ((byte*) NativePtr + 72), (sbyte*) __text);
                }
                finally
                {
                    Marshal.FreeHGlobal(__text);
                }
                GC.KeepAlive(this);
            }
        }

        public global::System.String owner
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 96));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::System.String created
        {
            get
            {
                // Spacing is not uniform after offset 96 (next fields at 132 and 156), so offsets
                // cannot be derived from a fixed step.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 132));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::System.String updated
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 156));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        /// <summary>
        /// Stored as a plain 4-byte int at offset 208. The cast does no range check, so a native
        /// value with no matching DatasetStatus member comes back as that raw number.
        /// </summary>
        public DalbeZa.DynamoClientLib.DatasetStatus status
        {
            get
            {
                return (DalbeZa.DynamoClientLib.DatasetStatus)((*((int*) ((byte*) NativePtr + 208))));
            }

            // Writes the enum's integer value straight into the native record without any native
            // call.
            set
            {
                *((int*) ((byte*) NativePtr + 208)) = (int) value;
            }
        }

        public global::System.String linkId
        {
            get
            {
                // Offset 212 is the highest one read, inside the 236-byte block the constructor
                // allocates.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) NativePtr + 212));
                GC.KeepAlive(this);
                return __ret;
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetUsesHeartbeats()
        {
            // Forwards to native code and returns its answer as a one-byte bool; no field is read
            // directly here.
            var __ret = Module1.DatasetGetUsesHeartbeats(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __DisposeNative, so the release does not depend on the disposing
            // flag.
            if (disposing)
                __Dispose();
            else
                __DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
