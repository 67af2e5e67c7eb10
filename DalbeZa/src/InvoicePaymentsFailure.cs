/*
 * Wraps a pointer to a native invoice payment failure record and lets managed code read and write
 * that record's memory. Each property reads or writes at a fixed byte offset from the pointer,
 * from a 4-byte ID at offset 0 to a footer at offset 436. The Get/Set methods and the padding and
 * initialise calls pass the same pointer to functions on Module1. The ownership flag given at
 * construction decides whether Dispose frees the record through ReleaseNative, and every field
 * accessor dereferences _native, so it must point at a live record first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class InvoicePaymentsFailure : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; every property offset in this class counts bytes from
        /// here, and ReleaseNative sets it to null once the record has been deleted.
        /// </summary>
        private global::InvoicePaymentsFailure* _native;

        /// <summary>
        /// When true, ReleaseNative deletes the native record; wrappers built with the one-argument
        /// constructor or __CreateInstance overload leave it false and never free the memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter swaps the pointer without freeing the previous record and without touching
        /// the ownership flag, so an owning wrapper will later delete whatever pointer it was given
        /// here.
        /// </summary>
        public global::InvoicePaymentsFailure* NativePtr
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

        /// <summary>
        /// Exposes the same pointer as an IntPtr so code working through ICppInstance can read or
        /// replace it; replacing it carries the same ownership caveat as NativePtr.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr(_native);
            set => _native = (global::InvoicePaymentsFailure*) value.ToPointer();
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper takes over the record and Dispose will delete
        /// it, so no other code may free it as well.
        /// </summary>
        public InvoicePaymentsFailure(global::InvoicePaymentsFailure* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this._native = native;
        }

        /// <summary>
        /// Converts the IntPtr to the typed pointer and passes the ownership choice through
        /// unchanged.
        /// </summary>
        public static InvoicePaymentsFailure __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new InvoicePaymentsFailure((global::InvoicePaymentsFailure*) native.ToPointer(),
                                              __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning wrapper: disposing it leaves the record allocated, so whoever owns the record
        /// must keep it alive for as long as this wrapper is used.
        /// </summary>
        public InvoicePaymentsFailure(global::InvoicePaymentsFailure* native)
        {
            this.__ownsNativeInstance = false;
            this._native = native;
        }

        public static InvoicePaymentsFailure __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsFailure((global::InvoicePaymentsFailure*) native.ToPointer());
        }

        /// <summary>
        /// Both dispose paths end in ReleaseNative; this method adds no cleanup of its own.
        /// </summary>
        private void Destroy()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Deletes only when the record is owned and the pointer is still non-null; a repeated
        /// call, or a call on a non-owning wrapper, only keeps the object alive.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
                if (this._native != null)
                {
                    var ____native = this._native;
                    // The field is cleared before delete so that a second Dispose finds null and
                    // cannot free the same memory twice.
                    this._native = null;
                    global::Module1.delete(((void*) ____native), 469u);
                }
            // Keeps this wrapper reachable until the release has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored as a signed 4-byte int at offset 0 and reinterpreted as uint, so the bit pattern
        /// is kept: a stored -1 reads back as 4294967295, and writing 4294967295 stores -1.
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
        /// Fixed 250-byte field covering offsets 4 to 253, directly before szAccount at 254.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 4) != IntPtr.Zero)
                    {
                        // Each read copies the bytes into a new array, so changing the returned
                        // array leaves the record untouched; assign it back through the setter to
                        // store changes.
                        tmp = new sbyte[250];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 250; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 4)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                // A null value is ignored and the native bytes stay as they were.
                if (value != null)
                {
                    // Only an array of exactly 250 elements is accepted; any other length throws
                    // before a single byte is written, so a partial copy cannot happen.
                    if (value.Length != 250)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 250; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 4)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at offset 254; 254 + 9 = 263, which is where iDate starts, so the fields lie
        /// back to back with no alignment gaps.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 254) != IntPtr.Zero)
                    {
                        tmp = new sbyte[9];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 9; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 254)) + j0);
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
                        *(((sbyte*) ((sbyte*) this._native + 254)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 2-byte value read directly at offset 263, an odd offset from the record start, because
        /// the layout has no padding between fields.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return ((ushort) (*((ushort*) ((IntPtr) (this._native) + 263))));
            }
            set
            {
                *((ushort*) ((IntPtr) (this._native) + 263)) = ((ushort) (value));
            }
        }

        /// <summary>
        /// 150 bytes at offsets 265 to 414, followed by the one-byte cType at 415.
        /// </summary>
        public sbyte[] szInformation
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 265) != IntPtr.Zero)
                    {
                        tmp = new sbyte[150];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 150; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 265)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 150)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 150; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 265)) + j0) = value[j0];
                    }
                }
            }
        }

        public sbyte cType
        {
            get
            {
                return ((sbyte) (*((sbyte*) ((IntPtr) (this._native) + 415))));
            }
            set
            {
                *((sbyte*) ((IntPtr) (this._native) + 415)) = ((sbyte) (value));
            }
        }

        /// <summary>
        /// 4 bytes at 416 to 419; the 8-byte dfAmount follows at 420, and 420 + 8 = 428 is where
        /// szTaxCode begins.
        /// </summary>
        public sbyte[] szCurrency
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 416) != IntPtr.Zero)
                    {
                        tmp = new sbyte[4];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 4; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 416)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 4; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 416)) + j0) = value[j0];
                    }
                }
            }
        }

        public double dfAmount
        {
            get
            {
                return ((double) (*((double*) ((IntPtr) (this._native) + 420))));
            }
            set
            {
                *((double*) ((IntPtr) (this._native) + 420)) = ((double) (value));
            }
        }

        public sbyte[] szTaxCode
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 428) != IntPtr.Zero)
                    {
                        tmp = new sbyte[4];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 4; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 428)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 4; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 428)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// cFailureType and cFailureState are 2-byte shorts at 432 and 434; 434 + 2 = 436 is where
        /// the footer begins.
        /// </summary>
        public short cFailureType
        {
            get
            {
                return ((short) (*((short*) ((IntPtr) (this._native) + 432))));
            }
            set
            {
                *((short*) ((IntPtr) (this._native) + 432)) = ((short) (value));
            }
        }

        public short cFailureState
        {
            get
            {
                return ((short) (*((short*) ((IntPtr) (this._native) + 434))));
            }
            set
            {
                *((short*) ((IntPtr) (this._native) + 434)) = ((short) (value));
            }
        }

        /// <summary>
        /// Builds a new RecordFooter wrapper on every call that points into this record's own
        /// memory at offset 436, so it is usable only while this record's native memory is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this._native;
                var __ret = ((IntPtr) (__ptr) + 436) == IntPtr.Zero
                                ? null
                                : new RecordFooter((global::RecordFooter*) ((IntPtr) (__ptr) + 436));
                return __ret;
            }
        }

        /// <summary>
        /// Reads the ID through Module1.GetUniqueID instead of the field offset; GC.KeepAlive holds
        /// the wrapper reachable until the native call has returned.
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

        public ushort GetDate()
        {
            var __ret = global::Module1.GetDate(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            global::Module1.SetDate(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1._GetType returns the native enum, which is cast to the managed eTransaction enum
        /// of the same name; SetType performs the reverse cast.
        /// </summary>
        public eTransaction.eTransaction _GetType()
        {
            var __ret = global::Module1._GetType(this._native);
            GC.KeepAlive(this);
            return (eTransaction.eTransaction) __ret;
        }

        public void SetType(eTransaction.eTransaction value)
        {
            global::Module1.SetType(this._native, (global::eTransaction.eTransaction) value);
            GC.KeepAlive(this);
        }

        public double GetAmount()
        {
            var __ret = global::Module1.GetAmount(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetAmount(double value)
        {
            global::Module1.SetAmount(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The failure type enum uses the same cast pattern, and GetFailureState and
        /// SetFailureState follow it for the failure state enum.
        /// </summary>
        public nseFailureType.eFailureType GetFailureType()
        {
            var __ret = global::Module1.GetFailureType(this._native);
            GC.KeepAlive(this);
            return (nseFailureType.eFailureType) __ret;
        }

        public void SetFailureType(nseFailureType.eFailureType value)
        {
            global::Module1.SetFailureType(this._native, (global::nseFailureType.eFailureType) value);
            GC.KeepAlive(this);
        }

        public nseInvoicePaymentFailureState.eInvoicePaymentFailureState GetFailureState()
        {
            var __ret = global::Module1.GetFailureState(this._native);
            GC.KeepAlive(this);
            return (nseInvoicePaymentFailureState.eInvoicePaymentFailureState) __ret;
        }

        public void SetFailureState(nseInvoicePaymentFailureState.eInvoicePaymentFailureState value)
        {
            global::Module1.SetFailureState(this._native, (global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState) value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each pass only the record pointer to
        /// the same-named Module1 function; the wrapper keeps no copy of field values, so the
        /// properties afterwards read whatever is in native memory.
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
        /// Both branches reach ReleaseNative, so an owned record is freed whether or not disposing
        /// is true.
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
        /// Releases the native record, then tells the runtime not to finalize this object
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
