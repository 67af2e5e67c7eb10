/*
 * Wraps one native invoice record in unmanaged memory. Its nested parts are exposed as views at
 * fixed byte offsets: the details at the start of the record, the posting data at offset 2347 and
 * the footer at 2368. A modify counter and a timestamp are exposed as raw fields. It follows the
 * same ownership scheme as the item wrapper: the flag set at construction decides whether Dispose
 * deletes the native record. Properties touch memory directly, while the Get/Set, Ref and padding
 * methods go through Module1.
 */
using System;



namespace DalbeZa
{
    /// <summary>
    /// <para>Stores a Sage 50 Accounts Database Invoice Record as an Internal</para>
    /// <para>Representation.</para>
    /// </summary>
    public unsafe class invoicemap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base address for every offset below and every Module1 call; it is cleared after an owned
        /// record is deleted.
        /// </summary>
        public global::invoicemap* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::invoicemap*) value;
        }

        /// <summary>
        /// Only an owning wrapper deletes the record, and only once, in ReleaseNative.
        /// </summary>
        protected bool __ownsNativeInstance;

        public invoicemap(global::invoicemap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public invoicemap(global::invoicemap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static invoicemap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) => new invoicemap((global::invoicemap*) native.ToPointer(), __ownsNativeInstance);

        public static invoicemap __CreateInstance(global::System.IntPtr native) => new invoicemap((global::invoicemap*) native.ToPointer());

        private void __Dispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Cleared before the delete, so repeated Dispose calls find null and do
                    // nothing.
                    NativePtr = null;
                    Module1.delete((void*) native, 2401);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// A view at the record's own start address, so the invoice details occupy the front of the
        /// record's memory.
        /// </summary>
        public invoicedetmap details
        {
            get
            {
                var return_ = NativePtr;
                return return_ == null ? null : new global::DalbeZa.invoicedetmap((global::invoicedetmap*) return_);
            }
        }

        /// <summary>
        /// Points into this record at offset 2347, so the view lives only as long as the record.
        /// lModify starts 9 bytes later, at 2356.
        /// </summary>
        public invoicepostmap posting
        {
            get
            {
                var __ptr = (byte*)NativePtr + 2347;
                return __ptr == null ? null : new global::DalbeZa.invoicepostmap((global::invoicepostmap*) __ptr);
            }
        }

        public int lModify
        {
            get
            {
                return *(int*)((byte*)NativePtr + 2356);
            }

            set
            {
                *(int*)((byte*)NativePtr + 2356) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at 2360–2367, directly before the footer at 2368; the value is passed
        /// through raw, without conversion.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                return *(double*)((byte*)NativePtr + 2360);
            }

            set
            {
                *(double*)((byte*)NativePtr + 2360) = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 2368;
                return __ptr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Gets the details address from the native side rather than reusing NativePtr, and returns
        /// null if none is returned.
        /// </summary>
        public invoicedetmap RefDetails()
        {
            global::invoicedetmap* __ret = Module1.refdetails_(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.invoicedetmap(__ret);
        }

        public invoicepostmap RefPosting()
        {
            global::invoicepostmap* __ret = Module1.refposting(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new global::DalbeZa.invoicepostmap(__ret);
        }

        /// <summary>
        /// Reads through Module1 rather than from offset 2356 as lModify does; GC.KeepAlive keeps
        /// the wrapper reachable until the call returns.
        /// </summary>
        public int GetModify()
        {
            var __ret = Module1.GetModify(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.SetModify(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            var __ret = Module1.GetDateTimeStamp(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.SetDateTimeStamp(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Uses the invoice-specific native functions, with the trailing underscore, not the
        /// item-record ones, so each record type keeps its own padding and initialisation logic.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding_(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding_(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.Initialise_(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Releases the record once; a second call is harmless because NativePtr is null by then.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
