/*
 * Exposes a native InvoicePaymentsSetup record to managed code through the raw pointer held in
 * NativePtr. The properties read and write the record's fields in place through that pointer. The
 * Get/Set methods and RemoveSpacePadding, AddSpacePadding and Initialise instead pass the same
 * pointer to Module1 functions and then call GC.KeepAlive. Nothing here copies the record, so
 * every member acts on whatever memory NativePtr currently points at. Whether Dispose frees that
 * memory depends only on the ownership flag set at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class InvoicePaymentsSetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every member dereferences this pointer without checking it for null. An owning Dispose
        /// sets it to null, so the wrapper must not be used after that.
        /// </summary>
        public global::InvoicePaymentsSetup* NativePtr { get; set; }

        /// <summary>
        /// Gives the same address as NativePtr, as an IntPtr. Assigning it retargets the wrapper
        /// but leaves __ownsNativeInstance unchanged, so an owning wrapper would then delete the
        /// new target on Dispose.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::InvoicePaymentsSetup*) value.ToPointer(); }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose deletes the record through Module1.delete. Pass
        /// false when something else frees it.
        /// </summary>
        public InvoicePaymentsSetup(global::InvoicePaymentsSetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning constructor: Dispose never deletes the record, so the record must stay alive
        /// for as long as this wrapper is used.
        /// </summary>
        public InvoicePaymentsSetup(global::InvoicePaymentsSetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// The cast from IntPtr does no validation, so the address must point at a live
        /// InvoicePaymentsSetup record.
        /// </summary>
        public static InvoicePaymentsSetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsSetup((global::InvoicePaymentsSetup*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Goes through the non-owning constructor, so wrappers made here never free the record.
        /// </summary>
        public static InvoicePaymentsSetup __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsSetup((global::InvoicePaymentsSetup*) native);
        }

        public sbyte fInvoicePaymentsState
        {
            get
            {
                return NativePtr->fInvoicePaymentsState;
            }
            set
            {
                NativePtr->fInvoicePaymentsState = value;
            }
        }

        public int bSyncEnabled
        {
            get
            {
                return NativePtr->bSyncEnabled;
            }
            set
            {
                NativePtr->bSyncEnabled = value;
            }
        }

        public double dLastSyncTime
        {
            get
            {
                return NativePtr->dLastSyncTime;
            }
            set
            {
                NativePtr->dLastSyncTime = value;
            }
        }

        /// <summary>
        /// The getter returns a fresh 25-element copy, and returns null only when the buffer
        /// address is null. Editing the returned array therefore changes nothing until it is
        /// assigned back. The setter ignores null and needs exactly 25 elements: a 24-element array
        /// throws InvalidOperationException before any element is written.
        /// </summary>
        public sbyte[] szLastProcessedTransactionUpdatedDateTime
        {
            get
            {
                sbyte[] _arr = null;
                if (NativePtr->szLastProcessedTransactionUpdatedDateTime != null) {_arr = new sbyte[25];for (int i = 0; i < 25; i++){_arr[i] = NativePtr->szLastProcessedTransactionUpdatedDateTime[i];}}
                return _arr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 25)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 25; i++){NativePtr->szLastProcessedTransactionUpdatedDateTime[i] = value[i];}
                }
            }
        }

        public int bSyncStateEnabled
        {
            get
            {
                return NativePtr->bSyncStateEnabled;
            }
            set
            {
                NativePtr->bSyncStateEnabled = value;
            }
        }

        /// <summary>
        /// Casts the native result to the managed enum. A C# enum cast does not check that the
        /// number is a defined member, so unknown values come through unchanged.
        /// </summary>
        public DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState
        GetInvoicePaymentsState()
        {
            var __ret = Module1.InvoicePaymentsSetup_GetInvoicePaymentsState(NativePtr);
            // Keeps this wrapper reachable until the native call that received its pointer has
            // returned.
            GC.KeepAlive(this);
            return (DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState) __ret;
        }

        /// <summary>
        /// Converts the managed enum to the native enum type by its number alone before the call.
        /// </summary>
        public void SetInvoicePaymentsState(DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState value)
        {
            Module1.InvoicePaymentsSetup_SetInvoicePaymentsState(NativePtr, (global::nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState) value);
            GC.KeepAlive(this);
        }

        public int GetSyncEnabled()
        {
            var __ret = Module1.InvoicePaymentsSetup_GetSyncEnabled(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSyncEnabled(int value)
        {
            Module1.InvoicePaymentsSetup_SetSyncEnabled(NativePtr, value);
            GC.KeepAlive(this);
        }

        public double GetLastSyncTime()
        {
            var __ret = Module1.InvoicePaymentsSetup_GetLastSyncTime(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastSyncTime(double value)
        {
            Module1.InvoicePaymentsSetup_SetLastSyncTime(NativePtr, value);
            GC.KeepAlive(this);
        }

        public int GetSyncStateEnabled()
        {
            var __ret = Module1.InvoicePaymentsSetup_GetSyncStateEnabled(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSyncStateEnabled(int value)
        {
            Module1.InvoicePaymentsSetup_SetSyncStateEnabled(NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.InvoicePaymentsSetup_RemoveSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.InvoicePaymentsSetup_AddSpacePadding(NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.InvoicePaymentsSetup_Initialise(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only by the constructors; __Dispose reads it to decide whether to free the native
        /// record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Both values of disposing take the same path into __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Copies the pointer and clears NativePtr before calling Module1.delete. A second Dispose
        /// therefore sees null and does not delete the same record twice. A non-owning wrapper
        /// leaves NativePtr as it was.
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
                    Module1.delete(__nativeToDelete, 42u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the ownership check in __Dispose, then calls GC.SuppressFinalize for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
