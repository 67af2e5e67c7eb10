/*
 * Views a native details record from managed code. It exposes a text field read from the start of
 * the record and an int field read and written straight at a fixed byte offset. Ownership chosen
 * at construction decides whether disposal frees the record. Disposal nulls the pointer either
 * way, so later property reads would dereference null.
 */
namespace DalbeZa.CloudClientLib
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public partial class SolviVanDetails : ICppInstance, IDisposable
    {
        /// <summary>
        /// Read only during disposal, to decide whether Module1.delete frees the record.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe global::CloudClientLib.SolviVanDetails* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of NativePtr; assigning it swaps the pointer without freeing anything.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get => (IntPtr)NativePtr;
            set => NativePtr = (global::CloudClientLib.SolviVanDetails*)((IntPtr)value).ToPointer();
        }

        /// <summary>
        /// The flag is stored before the pointer, but neither assignment touches native memory.
        /// </summary>
        public unsafe SolviVanDetails(global::CloudClientLib.SolviVanDetails* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe SolviVanDetails(global::CloudClientLib.SolviVanDetails* native)
            : this(native, false)
        {
        }

        public static unsafe SolviVanDetails __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new SolviVanDetails((global::CloudClientLib.SolviVanDetails*)native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe SolviVanDetails __CreateInstance(IntPtr native)
        {
            return new SolviVanDetails((global::CloudClientLib.SolviVanDetails*)native.ToPointer());
        }

        private void __Dispose()
        {
            DestroyNativeObject();
        }

        public unsafe string email
        {
            get
            {
                // Treats the record's first bytes as a std::string and converts them with
                // ReadStdStringManaged; there is no setter.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*)NativePtr);
                // Keeps the wrapper reachable until the string has been read.
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public unsafe int daysUntilExpiry
        {
            // Reads or writes four bytes directly at offset 24 with no native call and no null
            // check; with NativePtr at 0x1000 this touches 0x1018 to 0x101B.
            get => *(int*)((byte*)NativePtr + 24);
            set => *(int*)((byte*)NativePtr + 24) = value;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Null means already disposed, so a second Dispose returns here.
            if (NativePtr == null)
                return;
            if (disposing)
                __Dispose();
            else
                DestroyNativeObject();

            // Nulled even for borrowed records, so later property access dereferences null.
            NativePtr = null;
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
        private unsafe void DestroyNativeObject()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees the record using the native type's size.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CloudClientLib.SolviVanDetails));
            }
        }
    }
}
