/*
 * Exposes a packed 2323-byte native block as managed properties, each reading or writing at a
 * fixed byte offset from the stored pointer. Scalars are read and written in place, fixed-size
 * byte arrays are copied in and out whole, and File and Header return wrappers that point into the
 * same block. The offsets leave no alignment padding. For example, the one-byte bFinished at 882
 * is followed directly by the four-byte dwCompressedSize at 883. Only an owning wrapper tears the
 * block down on Dispose, calling DestroyGlobalBackup before freeing it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class tagGLOBALBACKUP : ICppInstance, IDisposable
    {
        private unsafe global::tagGLOBALBACKUP* __native_this;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Every property dereferences this pointer directly with no null check, so none may be
        /// used after an owning Dispose has cleared it.
        /// </summary>
        public unsafe global::tagGLOBALBACKUP* NativePtr { get => __native_this; set => __native_this = value; }

        /// <summary>
        /// Setting swaps the pointer without freeing the old block and without changing ownership.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            set
            {
                __native_this = (global::tagGLOBALBACKUP*)value.ToPointer();
            }
        }

        public unsafe tagGLOBALBACKUP(global::tagGLOBALBACKUP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native_this = native;
        }

        /// <summary>
        /// Non-owning constructor; Dispose neither calls DestroyGlobalBackup nor frees the block.
        /// </summary>
        public unsafe tagGLOBALBACKUP(global::tagGLOBALBACKUP* native)
        {
            __ownsNativeInstance = false;
            __native_this = native;
        }

        public static unsafe tagGLOBALBACKUP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagGLOBALBACKUP((global::tagGLOBALBACKUP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagGLOBALBACKUP __CreateInstance(global::System.IntPtr native)
        {
            return new tagGLOBALBACKUP((global::tagGLOBALBACKUP*)native.ToPointer());
        }

        private unsafe void __dispose()
        {
            if (__ownsNativeInstance)
            {
                global::tagGLOBALBACKUP* native_this = __native_this;
                if (native_this != null)
                {
                    global::tagGLOBALBACKUP* p = native_this;
                    // Clearing the field first makes a repeated Dispose a no-op.
                    __native_this = null;
                    if (p != null)
                    {
                        // The native teardown runs before the memory is freed. The size 2323
                        // matches the end of the last field: iPercentage starts at 2319 and is 4
                        // bytes long.
                        Module1.DestroyGlobalBackup(p);
                        Module1.delete(p, (uint)2323);
                    }
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The handle occupies four bytes at offset 0. The getter widens that 32-bit value into an
        /// IntPtr, and the setter writes the pointer value cast to int.
        /// </summary>
        public unsafe IntPtr WindowHandle
        {
            get
            {
                return new IntPtr(*(int*)__native_this);
            }

            set
            {
                *(int*)__native_this = (int)value.ToPointer();
            }
        }

        public unsafe ushort wDiskNo
        {
            get
            {
                return *(ushort*)((byte*)__native_this + 4);
            }

            set
            {
                *(ushort*)((byte*)__native_this + 4) = value;
            }
        }

        /// <summary>
        /// hFile and hSourceFile are plain ints at offsets 6 and 10, directly after the two-byte
        /// wDiskNo at 4.
        /// </summary>
        public unsafe int hFile
        {
            get
            {
                return *(int*)((byte*)__native_this + 6);
            }

            set
            {
                *(int*)((byte*)__native_this + 6) = value;
            }
        }

        public unsafe int hSourceFile
        {
            get
            {
                return *(int*)((byte*)__native_this + 10);
            }

            set
            {
                *(int*)((byte*)__native_this + 10) = value;
            }
        }

        /// <summary>
        /// 260 bytes at offset 14. The getter returns a fresh copy, so changing the returned array
        /// does not touch native memory; assign the array back to store it.
        /// </summary>
        public unsafe sbyte[] szDestPath
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 14) != IntPtr.Zero)
                {
                    // The copy always has exactly 260 elements, including any bytes after a
                    // terminating zero; it is not trimmed to a string.
                    ret = new sbyte[260];
                    for (int index = 0; index < 260; index++)
                        ret[index] = ((sbyte*)__native_this + 14)[index];
                }

                return ret;
            }

            set
            {
                // A null array is ignored and leaves the native bytes unchanged. An array of any
                // length other than 260 throws before any byte is written.
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 260; index++)
                        ((sbyte*)__native_this + 14)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// Same copy-in and copy-out rules as szDestPath, for the 260 bytes at 274, which is 14 +
        /// 260.
        /// </summary>
        public unsafe sbyte[] szSourcePath
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 274) != IntPtr.Zero)
                {
                    ret = new sbyte[260];
                    for (int index = 0; index < 260; index++)
                        ret[index] = ((sbyte*)__native_this + 274)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 260; index++)
                        ((sbyte*)__native_this + 274)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// 260 bytes at 534, which is 274 + 260, ending at 794. No property here reads the 84 bytes
        /// from 794 to 877.
        /// </summary>
        public unsafe sbyte[] szCurrentPath
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 534) != IntPtr.Zero)
                {
                    ret = new sbyte[260];
                    for (int index = 0; index < 260; index++)
                        ret[index] = ((sbyte*)__native_this + 534)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 260; index++)
                        ((sbyte*)__native_this + 534)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// A 32-bit value at 878, widened to IntPtr on read. The setter's explicit IntPtr-to-int
        /// conversion throws OverflowException for a value outside the int range.
        /// </summary>
        public unsafe IntPtr lpBuffer
        {
            get
            {
                return new IntPtr(*(int*)((byte*)__native_this + 878));
            }

            set
            {
                *(int*)((byte*)__native_this + 878) = (int)value;
            }
        }

        /// <summary>
        /// One byte at 882. Any non-zero byte reads as true, and the setter writes the managed bool
        /// as one byte.
        /// </summary>
        public unsafe bool bFinished
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *((byte*)__native_this + 882) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)__native_this + 882) = value;
            }
        }

        /// <summary>
        /// dwCompressedSize and dwOriginalSize are four-byte unsigned values at 883 and 887, so
        /// dwTotalSize starts at 891.
        /// </summary>
        public unsafe uint dwCompressedSize
        {
            get
            {
                return *(uint*)((byte*)__native_this + 883);
            }

            set
            {
                *(uint*)((byte*)__native_this + 883) = value;
            }
        }

        public unsafe uint dwOriginalSize
        {
            get
            {
                return *(uint*)((byte*)__native_this + 887);
            }

            set
            {
                *(uint*)((byte*)__native_this + 887) = value;
            }
        }

        /// <summary>
        /// Eight bytes at 891, read and written as a signed long; bBackup follows at 891 + 8 = 899.
        /// </summary>
        public unsafe long dwTotalSize
        {
            get
            {
                return *(long*)((byte*)__native_this + 891);
            }

            set
            {
                *(long*)((byte*)__native_this + 891) = value;
            }
        }

        public unsafe bool bBackup
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *((byte*)__native_this + 899) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)__native_this + 899) = value;
            }
        }

        /// <summary>
        /// Another 260-byte array, at 900 right after the one-byte bBackup, with the same copy and
        /// length rules as the other path arrays.
        /// </summary>
        public unsafe sbyte[] szDestFile
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 900) != IntPtr.Zero)
                {
                    ret = new sbyte[260];
                    for (int index = 0; index < 260; index++)
                        ret[index] = ((sbyte*)__native_this + 900)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 260; index++)
                        ((sbyte*)__native_this + 900)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// bError at 1160 follows the 260 bytes of szDestFile (900 + 260).
        /// </summary>
        public unsafe bool bError
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *((byte*)__native_this + 1160) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)__native_this + 1160) = value;
            }
        }

        /// <summary>
        /// lFilePos sits at 1161, one byte after bError.
        /// </summary>
        public unsafe int lFilePos
        {
            get
            {
                return *(int*)((byte*)__native_this + 1161);
            }

            set
            {
                *(int*)((byte*)__native_this + 1161) = value;
            }
        }

        /// <summary>
        /// Each read builds a new wrapper that points at offset 1165 inside this block instead of
        /// holding a copy, so it must not be used after this block is freed.
        /// </summary>
        public unsafe tagFILE File
        {
            get
            {
                var __ptr = __native_this;
                var __result0 = new IntPtr((byte*)__ptr + 1165) == IntPtr.Zero ? null : new tagFILE((global::tagFILE*)((byte*)__ptr + 1165));
                return __result0;
            }
        }

        /// <summary>
        /// Header covers the 273 bytes from 1439 up to bInvalidDisk at 1712, after the 274 bytes
        /// File spans from 1165. The same lifetime rule as File applies.
        /// </summary>
        public unsafe tagHEADER Header
        {
            get
            {
                var __ptr = __native_this;
                var __result0 = new IntPtr((byte*)__ptr + 1439) == IntPtr.Zero ? null : new tagHEADER((global::tagHEADER*)((byte*)__ptr + 1439));
                return __result0;
            }
        }

        /// <summary>
        /// One byte at 1712, read as true for any non-zero value, like the other flags.
        /// </summary>
        public unsafe bool bInvalidDisk
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *((byte*)__native_this + 1712) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)__native_this + 1712) = value;
            }
        }

        /// <summary>
        /// Two bytes at 1713, right after bInvalidDisk.
        /// </summary>
        public unsafe ushort wInvalidDiskNo
        {
            get
            {
                return *(ushort*)((byte*)__native_this + 1713);
            }

            set
            {
                *(ushort*)((byte*)__native_this + 1713) = value;
            }
        }

        /// <summary>
        /// szBackupInfo, szDescription and szVersion are 32, 203 and 21 bytes at 1715, 1747 and
        /// 1950. Each setter demands exactly its own length, so a 260-element array is rejected
        /// here.
        /// </summary>
        public unsafe sbyte[] szBackupInfo
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 1715) != IntPtr.Zero)
                {
                    ret = new sbyte[32];
                    for (int index = 0; index < 32; index++)
                        ret[index] = ((sbyte*)__native_this + 1715)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 32)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 32; index++)
                        ((sbyte*)__native_this + 1715)[index] = value[index];
                }
            }
        }

        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 1747) != IntPtr.Zero)
                {
                    ret = new sbyte[203];
                    for (int index = 0; index < 203; index++)
                        ret[index] = ((sbyte*)__native_this + 1747)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 203)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 203; index++)
                        ((sbyte*)__native_this + 1747)[index] = value[index];
                }
            }
        }

        public unsafe sbyte[] szVersion
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 1950) != IntPtr.Zero)
                {
                    ret = new sbyte[21];
                    for (int index = 0; index < 21; index++)
                        ret[index] = ((sbyte*)__native_this + 1950)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 21; index++)
                        ((sbyte*)__native_this + 1950)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// One byte at 1971, directly after the 21 bytes of szVersion (1950 + 21).
        /// </summary>
        public unsafe bool bAddExt
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *((byte*)__native_this + 1971) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)__native_this + 1971) = value;
            }
        }

        /// <summary>
        /// Two bytes at 1972, between bAddExt and hZipGlobal. The wrapper applies no masks and
        /// stores the raw ushort.
        /// </summary>
        public unsafe ushort wSelectFileFlag
        {
            get
            {
                return *(ushort*)((byte*)__native_this + 1972);
            }

            set
            {
                *(ushort*)((byte*)__native_this + 1972) = value;
            }
        }

        /// <summary>
        /// hZipGlobal and hGlobal are 32-bit values at 1974 and 1978, handled like lpBuffer:
        /// widened on read and converted to int on write.
        /// </summary>
        public unsafe IntPtr hZipGlobal
        {
            get
            {
                return new IntPtr(*(int*)((byte*)__native_this + 1974));
            }

            set
            {
                *(int*)((byte*)__native_this + 1974) = (int)value;
            }
        }

        public unsafe IntPtr hGlobal
        {
            get
            {
                return new IntPtr(*(int*)((byte*)__native_this + 1978));
            }

            set
            {
                *(int*)((byte*)__native_this + 1978) = (int)value;
            }
        }

        /// <summary>
        /// 61 bytes at 1982. szErrorMessage follows at 1982 + 61 = 2043 with 260 bytes, ending at
        /// 2303.
        /// </summary>
        public unsafe sbyte[] szCompanyName
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 1982) != IntPtr.Zero)
                {
                    ret = new sbyte[61];
                    for (int index = 0; index < 61; index++)
                        ret[index] = ((sbyte*)__native_this + 1982)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 61; index++)
                        ((sbyte*)__native_this + 1982)[index] = value[index];
                }
            }
        }

        public unsafe sbyte[] szErrorMessage
        {
            get
            {
                sbyte[] ret = null;
                if (new IntPtr((sbyte*)__native_this + 2043) != IntPtr.Zero)
                {
                    ret = new sbyte[260];
                    for (int index = 0; index < 260; index++)
                        ret[index] = ((sbyte*)__native_this + 2043)[index];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int index = 0; index < 260; index++)
                        ((sbyte*)__native_this + 2043)[index] = value[index];
                }
            }
        }

        /// <summary>
        /// Eight bytes at 2303, followed by dwCompressedBackupTotalSize at 2311 and the four-byte
        /// iPercentage at 2319.
        /// </summary>
        public unsafe long lLargeFilePos
        {
            get
            {
                return *(long*)((byte*)__native_this + 2303);
            }

            set
            {
                *(long*)((byte*)__native_this + 2303) = value;
            }
        }

        public unsafe long dwCompressedBackupTotalSize
        {
            get
            {
                return *(long*)((byte*)__native_this + 2311);
            }

            set
            {
                *(long*)((byte*)__native_this + 2311) = value;
            }
        }

        public unsafe int iPercentage
        {
            get
            {
                return *(int*)((byte*)__native_this + 2319);
            }

            set
            {
                *(int*)((byte*)__native_this + 2319) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not consulted; both paths run the same ownership-checked
            // teardown.
            __dispose();
        }

        public void Dispose()
        {
            // SuppressFinalize runs whether or not the wrapper owned anything. A second Dispose is
            // harmless, because the first one either freed nothing or cleared the pointer.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
