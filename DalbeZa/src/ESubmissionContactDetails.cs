/*
 * Wraps a 390-byte native contact-details record behind a raw pointer and exposes six fixed-width
 * sbyte[] fields by byte offset. The fields are salutation 0–9, forenames 10–40, surname 41–71,
 * telephone 72–102, email 103–358 and fax 359–389. Each getter copies the bytes into a new array,
 * and each setter copies an equal-length array back, so data moves only on explicit get or set.
 * The three public methods pass the pointer to Module1 routines. Release happens only for owning
 * wrappers, through FreeNative, which Dispose reaches on both of its paths.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public class ESubmissionContactDetails : ICppInstance, IDisposable
    {
        #region Constructors
        /// <summary>
        /// The ownership flag given here is the only thing that makes FreeNative call
        /// Module1.delete on this pointer.
        /// </summary>
        public unsafe ESubmissionContactDetails(global::ESubmissionContactDetails* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Creates a borrowing wrapper: Dispose clears nothing and frees nothing.
        /// </summary>
        public unsafe ESubmissionContactDetails(global::ESubmissionContactDetails* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Converts an IntPtr to the typed pointer; a zero IntPtr produces a wrapper with a null
        /// _native.
        /// </summary>
        public static unsafe ESubmissionContactDetails __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new ESubmissionContactDetails((global::ESubmissionContactDetails*) native.ToPointer(),
                __ownsNativeInstance);
            return ret;
        }

        /// <summary>
        /// Non-owning counterpart of the factory above.
        /// </summary>
        public static unsafe ESubmissionContactDetails __CreateInstance(System.IntPtr native)
        {
            return new ESubmissionContactDetails((global::ESubmissionContactDetails*) native.ToPointer());
        }
        #endregion

        #region Destructors
        private unsafe void Destruct()
        {
            FreeNative();
        }

        /// <summary>
        /// Only owning wrappers with a non-null pointer reach Module1.delete. _native is set to
        /// null first, so repeated Dispose calls cannot free the block twice.
        /// </summary>
        private unsafe void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // free
                    global::ESubmissionContactDetails* __native = native;
                    _native = null;
                    // The size 390 is the end of the last field: szFax begins at 359 and spans 31
                    // bytes (359 + 31 = 390).
                    Module1.delete(((void*) __native), (uint) 390);
                }
            }

            // Keeps the wrapper reachable until this method has finished with its pointer.
            System.GC.KeepAlive(this);
        }
        #endregion

        #region 'szSalutation' property
        /// <summary>
        /// Covers bytes 0–9. The getter returns null only when _native is null; otherwise it
        /// returns a new 10-element copy. The setter ignores null and rejects any length other than
        /// 10.
        /// </summary>
        public unsafe sbyte[] szSalutation
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) _native != 0))
                {
                    _ret = new sbyte[10];
                    for (int __i2 = 0; __i2 < 10; __i2++)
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
                    // Validation comes before the copy loop, so an exception leaves the native
                    // bytes as they were.
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 10; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region 'szForenames' property
        /// <summary>
        /// Covers bytes 10–40, immediately after the 10-byte salutation. It reads and writes 31
        /// bytes, and changes to a fetched array reach native memory only through this setter.
        /// </summary>
        public unsafe sbyte[] szForenames
        {
            get
            {
                sbyte[] _ret1 = null;
                // Compares the field address _native + 10 with zero, not the base pointer.
                if (((nint) ((global::System.Byte*) _native + 10) != 0))
                {
                    _ret1 = new sbyte[31];
                    for (int __i3 = 0; __i3 < 31; __i3++)
                    {
                        _ret1[__i3] = *(sbyte*) (((global::System.Byte*) _native + 10) + __i3);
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
                        *((sbyte*) (((global::System.Byte*) _native + 10) + __i3)) = value[__i3];
                    }
                }
            }
        }
        #endregion

        #region 'szSurname' property
        /// <summary>
        /// Covers bytes 41–71 (10 + 31 = 41) and follows the same 31-byte rules as szForenames.
        /// </summary>
        public unsafe sbyte[] szSurname
        {
            get
            {
                sbyte[] _ret2 = null;
                if (((nint) ((global::System.Byte*) _native + 41) != 0))
                {
                    _ret2 = new sbyte[31];
                    for (int __i4 = 0; __i4 < 31; __i4++)
                    {
                        _ret2[__i4] = *(sbyte*) (((global::System.Byte*) _native + 41) + __i4);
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
                        *((sbyte*) (((global::System.Byte*) _native + 41) + __i4)) = value[__i4];
                    }
                }
            }
        }
        #endregion

        #region 'szTelephone' property
        /// <summary>
        /// Covers bytes 72–102, another 31-byte field copied element by element.
        /// </summary>
        public unsafe sbyte[] szTelephone
        {
            get
            {
                sbyte[] _ret3 = null;
                if (((nint) ((global::System.Byte*) _native + 72) != 0))
                {
                    _ret3 = new sbyte[31];
                    for (int __i5 = 0; __i5 < 31; __i5++)
                    {
                        _ret3[__i5] = *(sbyte*) (((global::System.Byte*) _native + 72) + __i5);
                    }
                }

                return _ret3;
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

                    for (int __i5 = 0; __i5 < 31; __i5++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 72) + __i5)) = value[__i5];
                    }
                }
            }
        }
        #endregion

        #region 'szEmail' property
        /// <summary>
        /// The widest field, bytes 103–358. The getter allocates a 256-element array on every read,
        /// and the setter demands exactly 256 elements.
        /// </summary>
        public unsafe sbyte[] szEmail
        {
            get
            {
                sbyte[] _ret4 = null;
                if (((nint) ((global::System.Byte*) _native + 103) != 0))
                {
                    _ret4 = new sbyte[256];
                    for (int __i6 = 0; __i6 < 256; __i6++)
                    {
                        _ret4[__i6] = *(sbyte*) (((global::System.Byte*) _native + 103) + __i6);
                    }
                }

                return _ret4;
            }
            set
            {
                if (value != null)
                {
                    // Any shorter array is rejected here, so callers must pad to the full 256
                    // before assigning.
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i6 = 0; __i6 < 256; __i6++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 103) + __i6)) = value[__i6];
                    }
                }
            }
        }
        #endregion

        #region 'szFax' property
        /// <summary>
        /// The final field, bytes 359–389; its end sets the 390-byte release size.
        /// </summary>
        public unsafe sbyte[] szFax
        {
            get
            {
                sbyte[] _ret5 = null;
                if (((nint) ((global::System.Byte*) _native + 359) != 0))
                {
                    _ret5 = new sbyte[31];
                    for (int __i7 = 0; __i7 < 31; __i7++)
                    {
                        _ret5[__i7] = *(sbyte*) (((global::System.Byte*) _native + 359) + __i7);
                    }
                }

                return _ret5;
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

                    for (int __i7 = 0; __i7 < 31; __i7++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 359) + __i7)) = value[__i7];
                    }
                }
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Hands the pointer to Module1.aofh and returns nothing. AddSpacePadding (aofg) and
        /// Initialise (aoff) follow the same pattern.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var native = _native;
            Module1.aofh(native);
            // Keeps the wrapper reachable until the native call has returned.
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            var native = _native;
            Module1.aofg(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            var native = _native;
            Module1.aoff(native);
            System.GC.KeepAlive(this);
        }
        #endregion

        /// <summary>
        /// Both disposing values lead to FreeNative, since Destruct only calls FreeNative.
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
        /// Releases first, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #region Properties
        /// <summary>
        /// Replacing the pointer here neither frees the previous block nor updates ownership. An
        /// owning wrapper will therefore delete whatever pointer it holds at Dispose time, with
        /// size 390.
        /// </summary>
        public unsafe global::ESubmissionContactDetails* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// Offers the same pointer as an IntPtr; the setter performs the same unguarded swap as
        /// NativePtr.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr) _native;
                return __ptr;
            }
            set { _native = (global::ESubmissionContactDetails*) value.ToPointer(); }
        }
        #endregion

        #region Fields
        private unsafe global::ESubmissionContactDetails* _native;

        /// <summary>
        /// Fixed at construction; it decides whether FreeNative releases the block.
        /// </summary>
        protected bool __ownsNativeInstance;
        #endregion
    }
}
