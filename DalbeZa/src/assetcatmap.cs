/*
 * Maps a native assetcatmap record: a 61-byte szName buffer at offset 0, followed by a
 * RecordFooter at byte 61. RemoveSpacePadding, AddSpacePadding and Initialise pass NativePtr to
 * Module1 native calls and return nothing. As with the other record wrappers, construction only
 * stores a pointer and an ownership flag. Dispose deletes the block once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe class assetcatmap : ICppInstance, IDisposable
    {
        public unsafe global::assetcatmap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get => new IntPtr((void*) NativePtr);
            set => NativePtr = (global::assetcatmap*) value.ToPointer();
        }

        public unsafe assetcatmap(global::assetcatmap* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe assetcatmap(global::assetcatmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static assetcatmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new assetcatmap((global::assetcatmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static assetcatmap __CreateInstance(IntPtr native)
        {
            return new assetcatmap((global::assetcatmap*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FreeNativeInstance();
        }

        /// <summary>
        /// This flag is set only by the constructors, and later changes to NativePtr leave it as it
        /// is.
        /// </summary>
        protected bool __ownsNativeInstance;

        private unsafe void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    var ____native = __native;
                    NativePtr = null;
                    // 94 reaches 33 bytes past the footer's start at 61. assetmap leaves the same
                    // span after its own footer offset (403 − 370).
                    Module1.delete(____native, 94u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The getter copies all 61 bytes, including any that follow a terminator. The setter takes
        /// exactly 61 bytes, so a shorter name must be padded by the caller, and a null value
        /// leaves the record unchanged.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] dst = null;
                if (NativePtr != null)
                {
                    dst = new System.SByte[61];
                    for (var i = 0; i < (int) (61); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) (NativePtr))[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (61); ++i)
                        ((global::System.SByte*) (NativePtr))[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        /// <summary>
        /// This property is read-only. Each get wraps the address NativePtr + 61, inside this
        /// record's own block, in a new RecordFooter, so the result is meaningful only while that
        /// block is alive.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::System.Byte*) NativePtr + 61;
                return ((IntPtr) __ptr != IntPtr.Zero) ? new DalbeZa.RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }

        /// <summary>
        /// All three helpers below take only NativePtr and have no managed-side effect beyond
        /// keeping the wrapper reachable during the call.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.arbd(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.arbc(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.arbb(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either flag value ends in __FreeNativeInstance, so a wrapper that does not own its
            // record leaves it untouched in both cases.
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                __FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
