/*
 * Wraps a pointer to a native invoice payments provider record whose fields lie back to back from
 * offset 0. The record holds a 38-byte provider ID, a 61-byte name, two 9-byte fields, two 4-byte
 * ints and a footer at offset 125. Properties copy byte ranges in and out of that memory directly.
 * The fees tax code and connected value can also be reached through Module1 getters and setters
 * that take the same pointer. Ownership given at construction decides whether Dispose deletes the
 * record, and after that the pointer is null, so an owning wrapper must not be used again.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class InvoicePaymentsProvider : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsProvider* _native;

        /// <summary>
        /// Decides whether ReleaseNative deletes the record; only the two-argument constructor or
        /// __CreateInstance overload can set it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer neither frees the old record nor changes ownership, so an owning
        /// wrapper later deletes whatever pointer was assigned here.
        /// </summary>
        public global::InvoicePaymentsProvider* NativePtr
        {
            get
            {
                return this._native;
            }
            set
            {
                this._native = value;
            }
        }

        public unsafe virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr(_native);
            set => _native = (global::InvoicePaymentsProvider*) value.ToPointer();
        }

        /// <summary>
        /// Passing true hands the record to this wrapper, and Dispose will then delete it.
        /// </summary>
        public InvoicePaymentsProvider(global::InvoicePaymentsProvider* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this._native = native;
        }

        public static InvoicePaymentsProvider __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new InvoicePaymentsProvider((global::InvoicePaymentsProvider*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning: the record must outlive this wrapper, which never frees it.
        /// </summary>
        public InvoicePaymentsProvider(global::InvoicePaymentsProvider* native)
        {
            this.__ownsNativeInstance = false;
            this._native = native;
        }

        public static InvoicePaymentsProvider __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsProvider((global::InvoicePaymentsProvider*) native.ToPointer());
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null record, and KeepAlive holds the wrapper until that is
        /// done.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
                if (this._native != null)
                {
                    var ____native = this._native;
                    // Clearing the field before delete makes a repeated Dispose a no-op instead of
                    // a second free.
                    this._native = null;
                    global::Module1.delete(((void*) ____native), 158u);
                }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// 38 bytes at offset 0; this guard tests _native itself, so a wrapper holding a null
        /// pointer returns null instead of reading memory.
        /// </summary>
        public sbyte[] szProviderID
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (this._native != null)
                    {
                        tmp = new sbyte[38];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 38; j0 = j0 + 1)
                        {
                            // The result is a copy, so changes to the returned array reach the
                            // record only through the setter.
                            tmp[j0] = *(((sbyte*) this._native) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    // Exactly 38 elements are required and anything else throws before writing; a
                    // null value is skipped without error.
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 38; j0 = j0 + 1)
                    {
                        *(((sbyte*) this._native) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 38; 38 + 61 = 99, where szBank starts.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 38) != IntPtr.Zero)
                    {
                        tmp = new sbyte[61];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 61; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 38)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 61; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 38)) + j0) = value[j0];
                    }
                }
            }
        }

        public sbyte[] szBank
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 99) != IntPtr.Zero)
                    {
                        tmp = new sbyte[9];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 9; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 99)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 9; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 99)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 108, directly after szBank's bytes 99 to 107; iFeesTaxCode follows at
        /// 117.
        /// </summary>
        public sbyte[] szFeesNominal
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 108) != IntPtr.Zero)
                    {
                        tmp = new sbyte[9];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 9; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 108)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 9; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 108)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 4-byte int read directly at offset 117, which is not a multiple of 4, because the layout
        /// has no gaps between fields.
        /// </summary>
        public int iFeesTaxCode
        {
            get
            {
                return ((int) (*((int*) ((IntPtr) (this._native) + 117))));
            }
            set
            {
                *((int*) ((IntPtr) (this._native) + 117)) = ((int) (value));
            }
        }

        /// <summary>
        /// Held as a 4-byte int at offset 121 rather than a bool, and returned unchanged, so any
        /// nonzero value comes back as stored.
        /// </summary>
        public int bConnected
        {
            get
            {
                return ((int) (*((int*) ((IntPtr) (this._native) + 121))));
            }
            set
            {
                *((int*) ((IntPtr) (this._native) + 121)) = ((int) (value));
            }
        }

        /// <summary>
        /// The footer begins at 121 + 4 = 125; each call wraps that address anew, and the wrapper
        /// is valid only while this record's memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this._native;
                var __ret = ((IntPtr) (__ptr) + 125) == IntPtr.Zero
                                ? null
                                : new RecordFooter((global::RecordFooter*) ((IntPtr) (__ptr) + 125));
                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1 with the record pointer, and KeepAlive holds the wrapper until the
        /// call returns; SetFeesTaxCode, GetConnected and SetConnected follow the same pattern.
        /// </summary>
        public int GetFeesTaxCode()
        {
            var __ret = global::Module1.GetFeesTaxCode(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetFeesTaxCode(int value)
        {
            global::Module1.SetFeesTaxCode(this._native, value);
            GC.KeepAlive(this);
        }

        public int GetConnected()
        {
            var __ret = global::Module1.GetConnected(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetConnected(int value)
        {
            global::Module1.SetConnected(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each pass only the pointer to
        /// Module1, and the wrapper caches nothing, so later property reads see the native memory
        /// as it then is.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding(this._native);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(this._native);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.Initialise(this._native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNative, so the disposing argument does not change what gets
        /// freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.ReleaseNative();
        }

        /// <summary>
        /// Frees an owned record and then suppresses finalization of this wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
