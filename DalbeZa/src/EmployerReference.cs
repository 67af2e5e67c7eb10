/*
 * Wraps a 15-byte native employer-reference record. It exposes two fixed-width sbyte[] fields: a
 * 4-byte run at offset 0 and an 11-byte run at offset 4. Getters copy bytes into new arrays, and
 * setters copy equal-length arrays back. The three methods pass the pointer to Module1 routines.
 * An owning wrapper frees the block once, through FreeNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public class EmployerReference : ICppInstance, IDisposable
    {
        #region Constructors
        /// <summary>
        /// Ownership given here decides whether Dispose deletes the block.
        /// </summary>
        public unsafe EmployerReference(global::EmployerReference* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public unsafe EmployerReference(global::EmployerReference* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe EmployerReference __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Builds a wrapper from an IntPtr with the given ownership.
            var ret = new EmployerReference((global::EmployerReference*) native.ToPointer(), __ownsNativeInstance);
            return ret;
        }

        public static unsafe EmployerReference __CreateInstance(System.IntPtr native)
        {
            return new EmployerReference((global::EmployerReference*) native.ToPointer());
        }
        #endregion

        #region Destructors
        private unsafe void Destruct()
        {
            FreeNative();
        }

        /// <summary>
        /// Clears _native before deleting, so repeat calls are harmless. Non-owning wrappers do
        /// nothing here apart from KeepAlive.
        /// </summary>
        private unsafe void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // free
                    global::EmployerReference* __native = native;
                    _native = null;
                    // The size 15 is 4 bytes for szTaxOfficeNumber plus 11 for
                    // szTaxOfficeReference.
                    Module1.delete(((void*) __native), (uint) 15);
                }
            }

            System.GC.KeepAlive(this);
        }
        #endregion

        #region 'szTaxOfficeNumber' property
        /// <summary>
        /// Covers bytes 0–3. It returns null only when _native is null; the setter ignores null and
        /// requires exactly 4 elements.
        /// </summary>
        public unsafe sbyte[] szTaxOfficeNumber
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) _native != 0))
                {
                    _ret = new sbyte[4];
                    for (int __i2 = 0; __i2 < 4; __i2++)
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
                    // Rejecting the length before the loop means a bad array never partially
                    // overwrites the field.
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 4; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region 'szTaxOfficeReference' property
        /// <summary>
        /// Covers bytes 4–14. A read gives a fresh 11-element copy, so edits must be assigned back
        /// to reach native memory.
        /// </summary>
        public unsafe sbyte[] szTaxOfficeReference
        {
            get
            {
                sbyte[] _ret1 = null;
                if (((nint) ((global::System.Byte*) _native + 4) != 0))
                {
                    _ret1 = new sbyte[11];
                    for (int __i3 = 0; __i3 < 11; __i3++)
                    {
                        _ret1[__i3] = *(sbyte*) (((global::System.Byte*) _native + 4) + __i3);
                    }
                }

                return _ret1;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i3 = 0; __i3 < 11; __i3++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 4) + __i3)) = value[__i3];
                    }
                }
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Forwards the pointer to Module1.aogy. AddSpacePadding (aogx) and Initialise (aogw)
        /// mirror it.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var native = _native;
            Module1.aogy(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            var native = _native;
            Module1.aogx(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            var native = _native;
            Module1.aogw(native);
            System.GC.KeepAlive(this);
        }
        #endregion

        /// <summary>
        /// Both branches end in FreeNative.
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

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #region Properties
        /// <summary>
        /// Replacing the pointer neither frees the old block nor changes ownership.
        /// </summary>
        public unsafe global::EmployerReference* NativePtr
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
            set { _native = (global::EmployerReference*) value.ToPointer(); }
        }
        #endregion

        #region Fields
        private unsafe global::EmployerReference* _native;

        /// <summary>
        /// Set by the constructors; FreeNative consults it before deleting.
        /// </summary>
        protected bool __ownsNativeInstance;
        #endregion
    }
}
