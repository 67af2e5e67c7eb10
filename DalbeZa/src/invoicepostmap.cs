/*
 * Maps a native invoicepostmap record into managed code through NativePtr. Seven properties read
 * and write its signed-byte and short fields directly in memory. Paired Get/Set methods reach the
 * same kinds of values through Module1 functions, each followed by GC.KeepAlive so the wrapper
 * stays reachable during the call. GetPostedStatus and SetPostedStatus add a cast to and from
 * ePostedStatus. Dispose deletes the record only for an owning wrapper, and clears NativePtr
 * first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class invoicepostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Dereferenced without a null check by each property, so it must point at a live record
        /// while those are used.
        /// </summary>
        public global::invoicepostmap* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Reinterprets the IntPtr without touching __ownsNativeInstance; an owning wrapper
            // will then delete whatever it now points at.
            set { NativePtr = (global::invoicepostmap*) value.ToPointer(); }
        }

        /// <summary>
        /// An owning wrapper, made with true, is the one that calls Module1.delete on Dispose.
        /// </summary>
        public invoicepostmap(global::invoicepostmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning, so the record must be freed elsewhere and must outlive this wrapper's use.
        /// </summary>
        public invoicepostmap(global::invoicepostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// No validation of the address is done; it must refer to an invoicepostmap record.
        /// </summary>
        public static invoicepostmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new invoicepostmap((global::invoicepostmap*) native, __ownsNativeInstance);
        }

        public static invoicepostmap __CreateInstance(global::System.IntPtr native)
        {
            return new invoicepostmap((global::invoicepostmap*) native);
        }

        /// <summary>
        /// cPrinted, cPosted, cStatus, cIntraStatStatus and cEmailed are raw signed bytes. Any
        /// value from -128 to 127 is stored as given, with no range check here.
        /// </summary>
        public sbyte cPrinted
        {
            get
            {
                return NativePtr->cPrinted;
            }
            set
            {
                NativePtr->cPrinted = value;
            }
        }

        public sbyte cPosted
        {
            get
            {
                return NativePtr->cPosted;
            }
            set
            {
                NativePtr->cPosted = value;
            }
        }

        public sbyte cStatus
        {
            get
            {
                return NativePtr->cStatus;
            }
            set
            {
                NativePtr->cStatus = value;
            }
        }

        public sbyte cIntraStatStatus
        {
            get
            {
                return NativePtr->cIntraStatStatus;
            }
            set
            {
                NativePtr->cIntraStatStatus = value;
            }
        }

        /// <summary>
        /// A short, unlike the neighbouring sbyte flags, so reads and writes use 16-bit values such
        /// as 0 or 1 without narrowing.
        /// </summary>
        public short bIsPaymentPosted
        {
            get
            {
                return NativePtr->bIsPaymentPosted;
            }
            set
            {
                NativePtr->bIsPaymentPosted = value;
            }
        }

        public sbyte cEmailed
        {
            get
            {
                return NativePtr->cEmailed;
            }
            set
            {
                NativePtr->cEmailed = value;
            }
        }

        /// <summary>
        /// Raw short stored in the record. Unlike GetPostedStatus it is never cast to
        /// ePostedStatus, so any short can be read or written here.
        /// </summary>
        public short iPostedStatus
        {
            get
            {
                return NativePtr->iPostedStatus;
            }
            set
            {
                NativePtr->iPostedStatus = value;
            }
        }

        public sbyte GetPrinted()
        {
            var __ret = Module1.invoicepostmap_GetPrinted(NativePtr);
            // Keeps this wrapper from being collected until the Module1 call has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPrinted(sbyte value)
        {
            Module1.invoicepostmap_SetPrinted(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetPosted()
        {
            var __ret = Module1.invoicepostmap_GetPosted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPosted(sbyte value)
        {
            Module1.invoicepostmap_SetPosted(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetStatus()
        {
            var __ret = Module1.invoicepostmap_GetStatus(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetStatus(sbyte value)
        {
            Module1.invoicepostmap_SetStatus(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetIntraStatStatus()
        {
            var __ret = Module1.invoicepostmap_GetIntraStatStatus(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIntraStatStatus(sbyte value)
        {
            Module1.invoicepostmap_SetIntraStatStatus(NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetIsPaymentPosted()
        {
            var __ret = Module1.invoicepostmap_GetIsPaymentPosted(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes a short to match the width of bIsPaymentPosted; callers passing an int must narrow
        /// it first.
        /// </summary>
        public void SetIsPaymentPosted(short value)
        {
            Module1.invoicepostmap_SetIsPaymentPosted(NativePtr, value);
            GC.KeepAlive(this);
        }

        public sbyte GetEmailed()
        {
            var __ret = Module1.invoicepostmap_GetEmailed(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEmailed(sbyte value)
        {
            Module1.invoicepostmap_SetEmailed(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Casts Module1's result to ePostedStatus. An enum cast accepts numbers that are not
        /// defined members, so callers should not assume a named value.
        /// </summary>
        public DalbeZa.nsePostedStatus.ePostedStatus GetPostedStatus()
        {
            var __ret = Module1.invoicepostmap_GetPostedStatus(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.nsePostedStatus.ePostedStatus) __ret;
        }

        /// <summary>
        /// Converts the managed ePostedStatus to the native enum by its number alone.
        /// </summary>
        public void SetPostedStatus(DalbeZa.nsePostedStatus.ePostedStatus value)
        {
            Module1.invoicepostmap_SetPostedStatus(NativePtr, (global::nsePostedStatus.ePostedStatus) value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.invoicepostmap_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.invoicepostmap_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.invoicepostmap_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Decided by the constructor; it gates the delete in __Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Copies the pointer, sets NativePtr to null and only then deletes, so a second Dispose
        /// sees null and does not delete again. Non-owning wrappers skip straight to GC.KeepAlive.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 9u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees through __Dispose, then calls GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
