/*
 * Wraps a 1545-byte native email-settings record. Three EmailExpression views sit at offsets 0,
 * 257 and 514, followed by three 256-byte text fields and scalar fields at 1283–1288. Properties
 * read and write the record by offset, while the Get/Set and Ref methods reach the same object
 * through Module1 routines. Enum conversions use the two imported eAttachmentFormat and
 * eEmailSendingOptions namespaces. Ownership and release follow the shared pattern: only an owning
 * wrapper calls Module1.delete, once, from FreeNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using DalbeZa.eAttachmentFormat;
    using DalbeZa.eEmailSendingOptions;
    
    
    public class EmailSettingsArtefact : ICppInstance, IDisposable
    {
        #region Constructors
        /// <summary>
        /// Passing true makes this wrapper responsible for deleting the 1545-byte block when
        /// disposed.
        /// </summary>
        public unsafe EmailSettingsArtefact(global::EmailSettingsArtefact* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Creates a borrowing wrapper that never frees the block.
        /// </summary>
        public unsafe EmailSettingsArtefact(global::EmailSettingsArtefact* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Casts the IntPtr to the typed pointer and sets ownership as given.
        /// </summary>
        public static unsafe EmailSettingsArtefact __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new EmailSettingsArtefact((global::EmailSettingsArtefact*) native.ToPointer(),
                __ownsNativeInstance);
            return ret;
        }

        /// <summary>
        /// Non-owning variant of the factory above.
        /// </summary>
        public static unsafe EmailSettingsArtefact __CreateInstance(System.IntPtr native)
        {
            return new EmailSettingsArtefact((global::EmailSettingsArtefact*) native.ToPointer());
        }
        #endregion

        #region Destructors
        private unsafe void Destruct()
        {
            FreeNative();
        }

        /// <summary>
        /// _native is cleared before Module1.delete, so a second call sees null and skips the
        /// release. Non-owning wrappers keep their pointer untouched.
        /// </summary>
        private unsafe void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // free
                    global::EmailSettingsArtefact* __native = native;
                    _native = null;
                    // The size 1545 equals the end of szOutlookSignature: 1289 + 256.
                    Module1.delete(((void*) __native), (uint) 1545);
                }
            }

            System.GC.KeepAlive(this);
        }
        #endregion

        #region 'To' property
        /// <summary>
        /// Wraps the address at offset 0 of this record rather than a separately allocated object,
        /// and returns null when _native is null. There is no setter; changes go through the
        /// returned wrapper.
        /// </summary>
        public unsafe EmailExpression To
        {
            get
            {
                var native = _native;
                {
                    // 'To' exists as class type not pointer
                    var ret = (native == null)
                        ? null
                        : new EmailExpression((global::EmailExpression*) native);
                    return ret;
                }
            }
        }
        #endregion

        #region 'CarbonCopy' property
        /// <summary>
        /// Wraps the address native + 257. Together with To at 0 and Subject at 514, this spacing
        /// gives each EmailExpression slot 257 bytes.
        /// </summary>
        public unsafe EmailExpression CarbonCopy
        {
            get
            {
                var native = _native;
                {
                    // 'CarbonCopy' exists as class type not pointer
                    var ret = (((nint) ((global::System.Byte*) native + 257) == 0))
                        ? null
                        : new EmailExpression((global::EmailExpression*) ((global::System.Byte*) native + 257));
                    return ret;
                }
            }
        }
        #endregion

        #region 'Subject' property
        /// <summary>
        /// Wraps native + 514, the third 257-byte slot, ending at 770.
        /// </summary>
        public unsafe EmailExpression Subject
        {
            get
            {
                var native = _native;
                {
                    // 'Subject' exists as class type not pointer
                    var ret = (((nint) ((global::System.Byte*) native + 514) == 0))
                        ? null
                        : new EmailExpression((global::EmailExpression*) ((global::System.Byte*) native + 514));
                    return ret;
                }
            }
        }
        #endregion

        #region 'szFilenameAttachment' property
        /// <summary>
        /// Covers bytes 771–1026, directly after Subject (514 + 257 = 771). Reads return a new
        /// 256-byte copy, and writes require exactly 256 elements.
        /// </summary>
        public unsafe sbyte[] szFilenameAttachment
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) ((global::System.Byte*) _native + 771) != 0))
                {
                    _ret = new sbyte[256];
                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        _ret[__i2] = *(sbyte*) (((global::System.Byte*) _native + 771) + __i2);
                    }
                }

                return _ret;
            }
            set
            {
                if (value != null)
                {
                    // The check precedes the copy loop, so a wrong-length array writes nothing.
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 771) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region 'szPDFPassword' property
        /// <summary>
        /// Covers bytes 1027–1282 (771 + 256 = 1027), with the same 256-byte copy rules.
        /// </summary>
        public unsafe sbyte[] szPDFPassword
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) ((global::System.Byte*) _native + 1027) != 0))
                {
                    _ret = new sbyte[256];
                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        _ret[__i2] = *(sbyte*) (((global::System.Byte*) _native + 1027) + __i2);
                    }
                }

                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 1027) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region 'bEndInBody' property
        /// <summary>
        /// Reads or writes a 4-byte int at offset 1283, which is not a multiple of 4. The value is
        /// used as stored, with no range check.
        /// </summary>
        public unsafe int bEndInBody
        {
            get { return *((int*) ((global::System.Byte*) _native + 1283)); }
            set { *((int*) ((global::System.Byte*) _native + 1283)) = value; }
        }
        #endregion

        #region 'AttachmentFormat' property
        /// <summary>
        /// Raw single byte at 1287. Unlike GetAttachmentFormat, it goes straight to memory and
        /// performs no enum conversion.
        /// </summary>
        public unsafe sbyte AttachmentFormat
        {
            get { return *((sbyte*) ((global::System.Byte*) _native + 1287)); }
            set { *((sbyte*) ((global::System.Byte*) _native + 1287)) = value; }
        }
        #endregion

        #region 'SendingOptions' property
        /// <summary>
        /// Raw byte at 1288, the slot right after AttachmentFormat.
        /// </summary>
        public unsafe sbyte SendingOptions
        {
            get { return *((sbyte*) ((global::System.Byte*) _native + 1288)); }
            set { *((sbyte*) ((global::System.Byte*) _native + 1288)) = value; }
        }
        #endregion

        #region 'szOutlookSignature' property
        /// <summary>
        /// Covers bytes 1289–1544, the last field of the record; it uses the same copy-in/copy-out
        /// rules as the other 256-byte strings.
        /// </summary>
        public unsafe sbyte[] szOutlookSignature
        {
            get
            {
                sbyte[] _ret = null;
                if (((nint) ((global::System.Byte*) _native + 1289) != 0))
                {
                    _ret = new sbyte[256];
                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        _ret[__i2] = *(sbyte*) (((global::System.Byte*) _native + 1289) + __i2);
                    }
                }

                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    for (int __i2 = 0; __i2 < 256; __i2++)
                    {
                        *((sbyte*) (((global::System.Byte*) _native + 1289) + __i2)) = value[__i2];
                    }
                }
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Calls Module1.aohz with the pointer and wraps whatever pointer it returns; a null result
        /// becomes a null reference.
        /// </summary>
        public unsafe EmailExpression RefTo()
        {
            var native = _native;
            var __ret = Module1.aohz(native);
            System.GC.KeepAlive(this);
            return (__ret == null)
                ? null
                : new EmailExpression(__ret);
        }

        /// <summary>
        /// Same pattern as RefTo, but through Module1.aohy.
        /// </summary>
        public unsafe EmailExpression RefCC()
        {
            var native = _native;
            var __ret = Module1.aohy(native);
            System.GC.KeepAlive(this);
            return (__ret == null)
                ? null
                : new EmailExpression(__ret);
        }

        /// <summary>
        /// Same pattern, through Module1.aohx.
        /// </summary>
        public unsafe EmailExpression RefSubject()
        {
            var native = _native;
            var __ret = Module1.aohx(native);
            System.GC.KeepAlive(this);
            return (__ret == null)
                ? null
                : new EmailExpression(__ret);
        }

        /// <summary>
        /// Returns Module1.aohq's int for this record; it is a separate path from the bEndInBody
        /// property, which reads offset 1283 directly.
        /// </summary>
        public unsafe int GetSendInBody()
        {
            var native = _native;
            var __ret = Module1.aohq(native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSendInBody(int value)
        {
            var native = _native;
            var nativeValue = value;
            Module1.aohp(native, nativeValue);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1.aoho's result to the managed enum; the cast does not reject values that
        /// the enum does not define.
        /// </summary>
        public unsafe DalbeZa.eAttachmentFormat.eAttachmentFormat
            GetAttachmentFormat()
        {
            var native = _native;
            var __ret =
                Module1.aoho(native);
            System.GC.KeepAlive(this);
            return (DalbeZa.eAttachmentFormat.eAttachmentFormat) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the native enum type by cast before passing it to
        /// Module1.aohn.
        /// </summary>
        public unsafe void SetAttachmentFormat(
            DalbeZa.eAttachmentFormat.eAttachmentFormat value)
        {
            var native = _native;
            var nativeValue = ((global::eAttachmentFormat.eAttachmentFormat) value);
            Module1.aohn(native, nativeValue);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The result of Module1.aohm is cast to eEmailSendingOptions without any range check.
        /// </summary>
        public unsafe DalbeZa.eEmailSendingOptions.eEmailSendingOptions
            GetSendingOptions()
        {
            var native = _native;
            var __ret = Module1.aohm(native);
            System.GC.KeepAlive(this);
            return (DalbeZa.eEmailSendingOptions.eEmailSendingOptions) __ret;
        }

        /// <summary>
        /// The value is cast to the native enum and handed to Module1.aohl.
        /// </summary>
        public unsafe void SetSendingOptions(
            DalbeZa.eEmailSendingOptions.eEmailSendingOptions value)
        {
            var native = _native;
            var nativeValue = ((global::eEmailSendingOptions.eEmailSendingOptions) value);
            Module1.aohl(native, nativeValue);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to Module1.aohh. AddSpacePadding (aohg) and Initialise (aohf) do the
        /// same with their own routines.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var native = _native;
            Module1.aohh(native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            var native = _native;
            Module1.aohg(native);
            // Keeps the wrapper reachable until the native call has returned.
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            var native = _native;
            Module1.aohf(native);
            System.GC.KeepAlive(this);
        }
        #endregion

        /// <summary>
        /// Either disposing value ends in FreeNative, because Destruct does nothing else.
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
        /// Frees first, then tells the runtime to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #region Properties
        /// <summary>
        /// Swapping the pointer leaves the old block unfreed and keeps the current ownership flag.
        /// An owning wrapper will delete the new pointer with the 1545-byte size.
        /// </summary>
        public unsafe global::EmailSettingsArtefact* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// Offers the pointer as an IntPtr; the setter behaves like NativePtr's.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr) _native;
                return __ptr;
            }
            set { _native = (global::EmailSettingsArtefact*) value.ToPointer(); }
        }
        #endregion

        #region Fields
        private unsafe global::EmailSettingsArtefact* _native;

        /// <summary>
        /// Only the constructors set this; it gates Module1.delete in FreeNative.
        /// </summary>
        protected bool __ownsNativeInstance;
        #endregion
    }
}
