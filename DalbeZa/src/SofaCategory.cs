/*
 * Wraps a pointer to a native SofaCategory record. The properties read and write its bytes in
 * place at fixed offsets: a 4-byte ID at 0, a 64-byte description at 4 and a footer at 68. The
 * methods instead pass the pointer to Module1 functions. A wrapper either owns the record, so that
 * disposal or finalization deletes it through Module1.delete, or only borrows it. Every native
 * call is followed by GC.KeepAlive, so an owned record cannot be finalized and freed before that
 * call returns.
 */
using System;

namespace DalbeZa
{
    public unsafe class SofaCategory : ICppInstance, IDisposable
    {
        private global::SofaCategory* nativeInstance;

        /// <summary>
        /// When true, ReleaseNative deletes the record. The single-argument constructor and the
        /// matching __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance = false;

        /// <summary>
        /// Assigning here or through __Instance replaces the address without releasing the old
        /// record and without touching __ownsNativeInstance.
        /// </summary>
        public global::SofaCategory* NativePtr
        {
            get => nativeInstance;
            set => nativeInstance = value;
        }

        public virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr(nativeInstance);
            set => nativeInstance = (global::SofaCategory*) value.ToPointer();
        }

        public uint nSofaID
        {
            // The four bytes at offset 0 are stored as int and cast in the default unchecked
            // context, so uint 4294967295 is written as -1 and read back as 4294967295. There is
            // no null check, so NativePtr must point at a live record.
            get => (uint) (*(int*) NativePtr);

            set => *(int*) NativePtr = (int) value;
        }

        public sbyte[] szDescription
        {
            get
            {
                // The getter returns a new 64-byte copy of bytes 4 to 67. Editing that array
                // leaves the record unchanged until the array is assigned back.
                sbyte[] __value = null;
                if ((global::System.IntPtr) NativePtr + 4 != global::System.IntPtr.Zero)
                {
                    __value = new sbyte[64];
                    for (int i = 0; i < 64; ++i)
                        __value[i] = ((sbyte*) NativePtr)[4 + i];
                }
                return __value;
            }

            set
            {
                // A null assignment is ignored. A length other than 64 throws before any byte is
                // copied, so the description is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 64; ++i)
                        ((sbyte*) NativePtr)[4 + i] = value[i];
                }
            }
        }

        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // Each access builds a new RecordFooter wrapper that points inside this record at
                // byte 68, so it is only usable while this record's memory is alive.
                var __ptr = (byte*) NativePtr + 68;
                return __ptr != null ? new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }

        public SofaCategory(global::SofaCategory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        public SofaCategory(global::SofaCategory* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        public static global::DalbeZa.SofaCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.SofaCategory((global::SofaCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.SofaCategory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.SofaCategory((global::SofaCategory*) native.ToPointer());
        }

        public uint GetSofaID()
        {
            // Reads the ID through Module1.ajwv, unlike nSofaID, which reads offset 0 directly.
            var __ret = Module1.ajwv(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSofaID(uint value)
        {
            Module1.ajwu(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.ajwq(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ajwp(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.ajwo(NativePtr);
            GC.KeepAlive(this);
        }

        private void DisposeNative()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::SofaCategory* instance = nativeInstance;
                if (instance != null)
                {
                    // The field is cleared before the delete, so a second Dispose or a later
                    // finalizer finds null and does nothing.
                    nativeInstance = null;
                    Module1.delete(instance, 101u);
                }
            }
            GC.KeepAlive(this);
        }

        ~SofaCategory()
        {
            Dispose(false);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNative, because DisposeNative only forwards to it.
            // Explicit disposal and finalization therefore release the record the same way.
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Skips the finalizer, because the record has already been released or was never
            // owned.
            GC.SuppressFinalize(this);
        }
    }
}
