/*
 * Wraps a pointer to a native provider foreign setting record whose fields lie back to back from
 * offset 0. The record holds a 4-byte ID, a 38-byte provider ID, a one-byte currency, a 9-byte
 * field and a footer at offset 52. The properties read and write that memory directly. The
 * Get/Set, padding and initialise methods pass the same pointer to Module1. The ownership flag
 * chosen at construction decides whether Dispose deletes the record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class InvoicePaymentsProviderForeignSetting : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsProviderForeignSetting* _native;

        /// <summary>
        /// When true, ReleaseNative deletes the record; the one-argument constructor leaves it
        /// false.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the pointer without freeing the old record or changing ownership.
        /// </summary>
        public global::InvoicePaymentsProviderForeignSetting* NativePtr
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
            set => _native = (global::InvoicePaymentsProviderForeignSetting*) value.ToPointer();
        }

        public InvoicePaymentsProviderForeignSetting(global::InvoicePaymentsProviderForeignSetting* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this._native = native;
        }

        public static InvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new InvoicePaymentsProviderForeignSetting((global::InvoicePaymentsProviderForeignSetting*) native.ToPointer(),
                                                             __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning: disposing this wrapper leaves the record allocated for its owner.
        /// </summary>
        public InvoicePaymentsProviderForeignSetting(global::InvoicePaymentsProviderForeignSetting* native)
        {
            this.__ownsNativeInstance = false;
            this._native = native;
        }

        public static InvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsProviderForeignSetting((global::InvoicePaymentsProviderForeignSetting*) native.ToPointer());
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null record, nulling _native first so that a repeated Dispose
        /// frees nothing twice.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
                if (this._native != null)
                {
                    var ____native = this._native;
                    this._native = null;
                    global::Module1.delete(((void*) ____native), 85u);
                }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 4-byte int at offset 0 reinterpreted as uint, so a stored -1 reads back as
        /// 4294967295.
        /// </summary>
        public uint nUniqueID
        {
            get
            {
                return ((uint) (*((int*) this._native)));
            }
            set
            {
                *((int*) this._native) = ((int) (value));
            }
        }

        /// <summary>
        /// 38 bytes at offsets 4 to 41; 4 + 38 = 42, where cCurrency sits.
        /// </summary>
        public sbyte[] szProviderID
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 4) != IntPtr.Zero)
                    {
                        // Each read copies the bytes into a new array; edit the copy and assign it
                        // back to change the record.
                        tmp = new sbyte[38];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 38; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 4)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    // Only a 38-element array is written, and any other length throws before a
                    // byte is changed; null is ignored.
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 38; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 4)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// A single signed byte at offset 42, read and written without conversion.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return ((sbyte) (*((sbyte*) ((IntPtr) (this._native) + 42))));
            }
            set
            {
                *((sbyte*) ((IntPtr) (this._native) + 42)) = ((sbyte) (value));
            }
        }

        /// <summary>
        /// 9 bytes at offsets 43 to 51; 43 + 9 = 52 is where the footer begins.
        /// </summary>
        public sbyte[] szBank
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 43) != IntPtr.Zero)
                    {
                        tmp = new sbyte[9];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 9; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 43)) + j0);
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
                        *(((sbyte*) ((sbyte*) this._native + 43)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// Each call wraps offset 52 inside this record in a new RecordFooter, valid only while
        /// this record's native memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this._native;
                var __ret = ((IntPtr) (__ptr) + 52) == IntPtr.Zero
                                ? null
                                : new RecordFooter((global::RecordFooter*) ((IntPtr) (__ptr) + 52));
                return __ret;
            }
        }

        /// <summary>
        /// Reads through Module1 instead of the nUniqueID offset; KeepAlive holds the wrapper until
        /// the native call returns.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = global::Module1.GetUniqueID(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            global::Module1.SetUniqueID(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to Module1 and returns its signed byte unchanged; SetCurrency is the
        /// matching write.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __ret = global::Module1.GetCurrency(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCurrency(sbyte value)
        {
            global::Module1.SetCurrency(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The padding and initialise calls hand only the pointer to Module1, so the properties
        /// afterwards read whatever native memory then holds.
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
        /// Both branches end in ReleaseNative, so an owned record is freed either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
