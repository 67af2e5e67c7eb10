/*
 * Wraps a native AuthServiceSetup record held at NativePtr. Its properties read and write fixed
 * byte offsets directly, and its methods pass NativePtr to Module1 native calls. Constructors and
 * __CreateInstance only store the pointer and an ownership flag; nothing is allocated here. The
 * fields sit back to back: three sbyte buffers at 0, 38 and 294, a short at byte 332 and an int at
 * byte 334. Dispose deletes the block only when this wrapper owns it, and then sets NativePtr to
 * null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe class AuthServiceSetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Setting this, directly or through __Instance, leaves __ownsNativeInstance as it was, so
        /// a later Dispose of an owning wrapper deletes whatever address is stored at that time.
        /// </summary>
        public unsafe global::AuthServiceSetup* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get => new IntPtr((void*) NativePtr);
            set => NativePtr = (global::AuthServiceSetup*) value.ToPointer();
        }

        /// <summary>
        /// When ownNativeInstance is true, Dispose passes native to Module1.delete. When it is
        /// false, the memory stays the caller's to release.
        /// </summary>
        public unsafe AuthServiceSetup(global::AuthServiceSetup* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Makes a view that does not own the record: Dispose never frees native, so the caller
        /// must keep that memory alive while this wrapper is used.
        /// </summary>
        public unsafe AuthServiceSetup(global::AuthServiceSetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static AuthServiceSetup __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The IntPtr is cast back to the typed pointer and stored as it is; the record itself
            // is not copied.
            return new AuthServiceSetup((global::AuthServiceSetup*) native.ToPointer(), __ownsNativeInstance);
        }

        public static AuthServiceSetup __CreateInstance(IntPtr native)
        {
            return new AuthServiceSetup((global::AuthServiceSetup*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FreeNativeInstance();
        }

        /// <summary>
        /// This flag is set only by the constructors and is the sole test __FreeNativeInstance uses
        /// to decide whether to delete the record.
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
                    // NativePtr is cleared before the delete, so a second Dispose finds null and
                    // skips. The block is therefore deleted at most once.
                    NativePtr = null;
                    // 338 is where the last mapped field ends: bHasPatchedCRMValue starts at byte
                    // 334 and is 4 bytes wide.
                    Module1.delete(____native, 338u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Covers bytes 0–37. The getter returns a new 38-byte array, so edits to it reach native
        /// memory only when the array is assigned back. The setter ignores null and throws for any
        /// length other than 38.
        /// </summary>
        public unsafe sbyte[] szOrgID
        {
            get
            {
                sbyte[] dst = null;
                if (NativePtr != null)
                {
                    dst = new System.SByte[38];
                    for (var i = 0; i < (int) (38); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) (NativePtr))[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (38); ++i)
                        ((global::System.SByte*) (NativePtr))[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] szAdminEmail
        {
            get
            {
                sbyte[] dst = null;
                // szAdminEmail spans bytes 38–293, directly after the 38 bytes of szOrgID. The
                // test here is on that field address, not on NativePtr.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 38) != IntPtr.Zero)
                {
                    dst = new System.SByte[256];
                    for (var i = 0; i < (int) (256); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 38)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (256); ++i)
                        ((global::System.SByte*) NativePtr + 38)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe sbyte[] szCompanyID
        {
            get
            {
                sbyte[] dst = null;
                // The offset is 294 = 38 + 256, the first byte after szAdminEmail. The buffer is
                // the same 38-byte size as szOrgID.
                if ((IntPtr) ((global::System.SByte*) NativePtr + 294) != IntPtr.Zero)
                {
                    dst = new System.SByte[38];
                    for (var i = 0; i < (int) (38); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) NativePtr + 294)[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (38); ++i)
                        ((global::System.SByte*) NativePtr + 294)[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe short cCredentialsOrigin
        {
            // Int16 index 166 is byte 332 (166 × 2), which is 294 + 38, the first byte after
            // szCompanyID.
            get => ((global::System.Int16*) NativePtr)[166];
            set => ((global::System.Int16*) NativePtr)[166] = value;
        }

        public unsafe int bHasPatchedCRMValue
        {
            // 334 = 332 + 2. Since 334 is not a multiple of 4, this int is read at an unaligned
            // address with no padding before it.
            get => ((global::System.Int32*) ((global::System.Byte*) NativePtr + 334))[0];
            set => ((global::System.Int32*) ((global::System.Byte*) NativePtr + 334))[0] = value;
        }

        public unsafe nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin
            GetCredentialsOrigin()
        {
            // The value comes from a native call rather than from the bytes cCredentialsOrigin
            // reads. The raw result is cast to the enum without any range check.
            var __ret = Module1.araj(NativePtr);
            GC.KeepAlive(this);
            return (nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin) __ret;
        }

        public unsafe void SetCredentialsOrigin(nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin value)
        {
            Module1.arai(NativePtr, (global::nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin) value);
            GC.KeepAlive(this);
        }

        public unsafe int GetHasPatchedCRMValue()
        {
            var __ret = Module1.arah(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasPatchedCRMValue(int value)
        {
            Module1.arag(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The organisation id as the engine reads it from szOrgID.
        /// </summary>
        public unsafe string GetOrgID()
        {
            var __ret = Module1.AuthServiceSetup_GetOrgID(NativePtr);
            GC.KeepAlive(this);
            // ReadCString receives the address of the local return value, not NativePtr, so the
            // string is built from what the native getter returned.
            return Module1.ReadCString(&__ret);
        }

        public unsafe string GetCompanyID()
        {
            var __ret = Module1.AuthServiceSetup_GetCompanyID(NativePtr);
            GC.KeepAlive(this);
            // This follows the same steps as GetOrgID: native call, KeepAlive, then ReadCString on
            // the address of the returned value.
            return Module1.ReadCString(&__ret);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.araf(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.arae(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.arad(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __FreeNativeInstance; the disposing branch only adds the
            // __Finalize step. The outcome is the same for either flag value.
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
            // The call to SuppressFinalize comes after Dispose(true), so the runtime does not
            // finalize an object whose record has already been released.
            GC.SuppressFinalize(this);
        }
    }
}
