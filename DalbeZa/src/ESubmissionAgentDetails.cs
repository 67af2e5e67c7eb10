/*
 * Exposes a native agent-details record of 445 bytes to managed code through a raw pointer,
 * holding no copy of the data, so the native block must outlive every use of the wrapper. The
 * sbyte[] properties copy fixed-length byte runs in and out at fixed offsets: name 0–60, forenames
 * 61–91, surname 92–122, post code 367–427 and reference 428–444. The public methods hand the same
 * pointer to Module1 routines. Dispose, Destruct and FreeNative all lead to one release path, and
 * whether that path calls Module1.delete depends on the ownership flag set at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public class ESubmissionAgentDetails : ICppInstance, IDisposable
    {
        #region Constructors
        /// <summary>
        /// Wraps an existing native pointer. When ownNativeInstance is true, FreeNative later
        /// releases the block with Module1.delete; when it is false, the block is left for its
        /// allocator to free.
        /// </summary>
        public unsafe ESubmissionAgentDetails(global::ESubmissionAgentDetails* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Never takes ownership, so disposing this wrapper leaves the native block untouched.
        /// </summary>
        public unsafe ESubmissionAgentDetails(global::ESubmissionAgentDetails* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Converts the IntPtr to the typed pointer and applies the given ownership flag;
        /// IntPtr.Zero gives a wrapper whose _native is null.
        /// </summary>
        public static unsafe ESubmissionAgentDetails __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new ESubmissionAgentDetails((global::ESubmissionAgentDetails*) native.ToPointer(),
                __ownsNativeInstance);
            return ret;
        }

        /// <summary>
        /// Same as the overload above, but the wrapper never owns the block.
        /// </summary>
        public static unsafe ESubmissionAgentDetails __CreateInstance(System.IntPtr native)
        {
            return new ESubmissionAgentDetails((global::ESubmissionAgentDetails*) native.ToPointer());
        }
        #endregion

        #region Destructors
        private unsafe void Destruct()
        {
            FreeNative();
        }

        /// <summary>
        /// Releases the native block at most once. _native is cleared before Module1.delete, so a
        /// second Dispose finds null and does nothing. Non-owning wrappers skip the release and
        /// keep their pointer.
        /// </summary>
        private unsafe void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // free
                    global::ESubmissionAgentDetails* __native = native;
                    _native = null;
                    // The size 445 matches the end of the last field: szAgentIRRefn starts at
                    // offset 428 and is 17 bytes long.
                    Module1.delete(((void*) __native), (uint) 445);
                }
            }

            // Keeps the wrapper reachable until the release step has finished.
            System.GC.KeepAlive(this);
        }
        #endregion

        #region 'szAgentName' property
        /// <summary>
        /// The getter returns a new 61-byte copy of offsets 0–60, or null when _native is null.
        /// Editing the returned array changes nothing natively until it is assigned back. The
        /// setter ignores null and writes all 61 bytes.
        /// </summary>
        public unsafe sbyte[] szAgentName
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) _native != 0))
                {
                    _ret = new sbyte[61];
                    for (int __i2 = 0; __i2 < 61; __i2++)
                    {
                        _ret[__i2] = *(sbyte*) (((global::System.Byte*) _native) + __i2);
                    }
                }

                return _ret;
            }
            set
            {
                if (value != null)
                {
                    // The length is checked before any byte is written, so a wrong-length array
                    // leaves native memory unchanged.
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 61; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region 'szAgentForenames' property
        /// <summary>
        /// Covers bytes 61–91, directly after the 61-byte name. The getter copies 31 bytes into a
        /// new array, and the setter requires exactly 31.
        /// </summary>
        public unsafe sbyte[] szAgentForenames
        {
            get
            {
                sbyte[] _ret1 = null;
                // Tests the field address (_native + 61), not _native itself.
                if (((nint) ((global::System.Byte*) _native + 61) != 0))
                {
                    _ret1 = new sbyte[31];
                    for (int __i3 = 0; __i3 < 31; __i3++)
                    {
                        _ret1[__i3] = *(sbyte*) (((global::System.Byte*) _native + 61) + __i3);
                    }
                }

                return _ret1;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i3 = 0; __i3 < 31; __i3++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 61) + __i3)) = value[__i3];
                    }
                }
            }
        }
        #endregion

        #region 'szAgentSurname' property
        /// <summary>
        /// Covers bytes 92–122, following forenames (61 + 31 = 92), with the same copy rules and a
        /// 31-byte length.
        /// </summary>
        public unsafe sbyte[] szAgentSurname
        {
            get
            {
                sbyte[] _ret2 = null;
                if (((nint) ((global::System.Byte*) _native + 92) != 0))
                {
                    _ret2 = new sbyte[31];
                    for (int __i4 = 0; __i4 < 31; __i4++)
                    {
                        _ret2[__i4] = *(sbyte*) (((global::System.Byte*) _native + 92) + __i4);
                    }
                }

                return _ret2;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i4 = 0; __i4 < 31; __i4++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 92) + __i4)) = value[__i4];
                    }
                }
            }
        }
        #endregion

        #region 'szAgentPostCode' property
        /// <summary>
        /// Covers bytes 367–427, a 61-byte run handled like szAgentName.
        /// </summary>
        public unsafe sbyte[] szAgentPostCode
        {
            get
            {
                sbyte[] _ret3 = null;
                if (((nint) ((global::System.Byte*) _native + 367) != 0))
                {
                    _ret3 = new sbyte[61];
                    for (int __i5 = 0; __i5 < 61; __i5++)
                    {
                        _ret3[__i5] = *(sbyte*) (((global::System.Byte*) _native + 367) + __i5);
                    }
                }

                return _ret3;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i5 = 0; __i5 < 61; __i5++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 367) + __i5)) = value[__i5];
                    }
                }
            }
        }
        #endregion

        #region 'szAgentIRRefn' property
        /// <summary>
        /// The last field, bytes 428–444 (17 bytes); its end fixes the 445-byte size passed to
        /// Module1.delete.
        /// </summary>
        public unsafe sbyte[] szAgentIRRefn
        {
            get
            {
                sbyte[] _ret4 = null;
                if (((nint) ((global::System.Byte*) _native + 428) != 0))
                {
                    _ret4 = new sbyte[17];
                    for (int __i6 = 0; __i6 < 17; __i6++)
                    {
                        _ret4[__i6] = *(sbyte*) (((global::System.Byte*) _native + 428) + __i6);
                    }
                }

                return _ret4;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i6 = 0; __i6 < 17; __i6++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 428) + __i6)) = value[__i6];
                    }
                }
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Passes the native pointer to Module1.aogk and returns its int unchanged.
        /// </summary>
        public unsafe int GetAgentAddressElementCount()
        {
            var native = _native;
            var __ret = Module1.aogk(native);
            // Keeps the wrapper reachable until the native call has returned.
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Forwards the pointer to Module1.aogc. Like AddSpacePadding (aogb) and Initialise (aoga),
        /// it reads nothing back into managed memory.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var native = _native;
            Module1.aogc(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            var native = _native;
            Module1.aogb(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            var native = _native;
            Module1.aoga(native);
            System.GC.KeepAlive(this);
        }
        #endregion

        /// <summary>
        /// Both branches end in FreeNative, so disposing with true or false releases the native
        /// block the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                Destruct();
            else
            {
                FreeNative();
            }
        }

        /// <summary>
        /// SuppressFinalize runs after the release, so the runtime skips any finalization for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #region Properties
        /// <summary>
        /// The setter swaps the pointer without freeing the old one or changing
        /// __ownsNativeInstance. An owning wrapper will later delete the new pointer using the
        /// 445-byte size.
        /// </summary>
        public unsafe global::ESubmissionAgentDetails* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr) _native;
                return __ptr;
            }
            // Performs the same swap as NativePtr, taking an IntPtr instead.
            set { _native = (global::ESubmissionAgentDetails*) value.ToPointer(); }
        }
        #endregion

        #region Fields
        private unsafe global::ESubmissionAgentDetails* _native;

        /// <summary>
        /// Set only by the constructors; it decides whether FreeNative calls Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;
        #endregion
    }
}
