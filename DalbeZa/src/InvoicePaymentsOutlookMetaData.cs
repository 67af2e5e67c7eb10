/*
 * Wraps a pointer to a native invoice outlook metadata record made of a 4-byte invoice number at
 * offset 0, a 3585-byte block at offset 4 and a footer at offset 3589. The properties read and
 * write that memory directly. The Get/Set, padding and initialise methods pass the same pointer to
 * Module1. The ownership flag chosen at construction decides whether Dispose deletes the record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class InvoicePaymentsOutlookMetaData : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsOutlookMetaData* _native;

        /// <summary>
        /// True only when the wrapper was built with ownNativeInstance set; otherwise Dispose
        /// leaves the native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::InvoicePaymentsOutlookMetaData* NativePtr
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
            set => _native = (global::InvoicePaymentsOutlookMetaData*) value.ToPointer();
        }

        public InvoicePaymentsOutlookMetaData(global::InvoicePaymentsOutlookMetaData* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this._native = native;
        }

        public static InvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new InvoicePaymentsOutlookMetaData((global::InvoicePaymentsOutlookMetaData*) native.ToPointer(),
                                                      __ownsNativeInstance);
        }

        public InvoicePaymentsOutlookMetaData(global::InvoicePaymentsOutlookMetaData* native)
        {
            this.__ownsNativeInstance = false;
            this._native = native;
        }

        public static InvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsOutlookMetaData((global::InvoicePaymentsOutlookMetaData*) native.ToPointer());
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Frees the record only when it is owned and still non-null, clearing _native first so
        /// that a second Dispose has nothing to delete.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
                if (this._native != null)
                {
                    var ____native = this._native;
                    this._native = null;
                    global::Module1.delete(((void*) ____native), 3622u);
                }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Signed 4-byte value reinterpreted as uint with its bit pattern kept: a stored -1 reads
        /// as 4294967295.
        /// </summary>
        public uint iInvoiceNumber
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

        public sbyte[] szOutlookMetaData
        {
            get
            {
                {
                    sbyte[] tmp = null;
                    if (((IntPtr) (this._native) + 4) != IntPtr.Zero)
                    {
                        // Every read allocates and copies all 3585 bytes, so reading this property
                        // in a loop copies the whole block each time; edit the copy and assign it
                        // back to change the record.
                        tmp = new sbyte[3585];
                        var j0 = default(int);
                        for (j0 = 0; j0 < 3585; j0 = j0 + 1)
                        {
                            tmp[j0] = *(((sbyte*) ((sbyte*) this._native + 4)) + j0);
                        }
                    }
                    return tmp;
                }
            }
            set
            {
                // Null is ignored, and any length other than 3585 throws before a byte is written.
                if (value != null)
                {
                    if (value.Length != 3585)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var j0 = default(int);
                    for (j0 = 0; j0 < 3585; j0 = j0 + 1)
                    {
                        *(((sbyte*) ((sbyte*) this._native + 4)) + j0) = value[j0];
                    }
                }
            }
        }

        /// <summary>
        /// 4 + 3585 = 3589, so the footer starts right after the metadata block; each call creates
        /// a new wrapper that points into this record's memory.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this._native;
                var __ret = ((IntPtr) (__ptr) + 3589) == IntPtr.Zero
                                ? null
                                : new RecordFooter((global::RecordFooter*) ((IntPtr) (__ptr) + 3589));
                return __ret;
            }
        }

        /// <summary>
        /// Reads through Module1 instead of the field offset; GC.KeepAlive keeps the wrapper
        /// reachable until the native call returns, and SetInvoiceNumber follows the same pattern.
        /// </summary>
        public uint GetInvoiceNumber()
        {
            var __ret = global::Module1.GetInvoiceNumber(this._native);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetInvoiceNumber(uint value)
        {
            global::Module1.SetInvoiceNumber(this._native, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The padding and initialise calls pass only the record pointer to Module1, and the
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
        /// Both branches end in ReleaseNative, so disposing and non-disposing calls free an owned
        /// record the same way.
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
