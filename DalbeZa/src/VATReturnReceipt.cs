/*
 * Wraps one native VATReturnReceipt record in unmanaged memory, following the same pattern as the
 * archive wrapper. Properties read or write struct members directly through NativePtr, Get/Set
 * methods reach the same record through Module1 functions, and fixed-size sbyte buffers are copied
 * whole into new arrays on read and back element by element on write. The receipt type is the one
 * member converted between types: its raw field is an sbyte, while GetReceiptType and
 * SetReceiptType cast between native and managed eVATReturnReceiptTypes enums. Dispose frees the
 * record only when the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no managed state besides the pointer and the ownership flag. Every read or write goes
    /// straight to native memory.
    /// </summary>
    public unsafe class VATReturnReceipt : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Address dereferenced by every member, with no null check anywhere in the wrapper. It is
        /// set to null when an owned record is released.
        /// </summary>
        public global::VATReturnReceipt* NativePtr
        {
            get;
            set;
        }

        /// <summary>
        /// The setter retargets the wrapper without touching __ownsNativeInstance, so the existing
        /// ownership flag then governs the new record.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::VATReturnReceipt*)value.ToPointer(); }
        }

        /// <summary>
        /// Decides whether ____Finalize hands the record to Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public VATReturnReceipt(global::VATReturnReceipt* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning constructor: a later Dispose leaves the native record alive.
        /// </summary>
        public VATReturnReceipt(global::VATReturnReceipt* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr to the native record type and keeps the ownership flag passed in.
        /// </summary>
        public static VATReturnReceipt __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturnReceipt((global::VATReturnReceipt*) native, __ownsNativeInstance);
        }

        public static VATReturnReceipt __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturnReceipt((global::VATReturnReceipt*) native);
        }

        /// <summary>
        /// Frees only an owned, non-null record, and does nothing otherwise.
        /// </summary>
        private void ____Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::VATReturnReceipt* __native = (global::VATReturnReceipt*)NativePtr;
                    // Nulling the pointer first means a repeated Dispose skips the delete.
                    NativePtr = null;
                    // Releases the saved address together with a constant unsigned argument.
                    global::Module1.delete((void*)__native, 194u);
                }
            }
            GC.KeepAlive(this);
        }

        public uint iUniqueID
        {
            get
            {
                return (uint)((global::VATReturnReceipt*) NativePtr)->iUniqueID;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->iUniqueID = (uint) value;
            }
        }

        /// <summary>
        /// The raw field holding the receipt type as an sbyte. Writing it here bypasses the enum
        /// cast done by SetReceiptType.
        /// </summary>
        public sbyte cVATReturnReceiptType
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->cVATReturnReceiptType;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->cVATReturnReceiptType = (sbyte) value;
            }
        }

        public double dfNetVat
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->dfNetVat;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dfNetVat = (double) value;
            }
        }

        /// <summary>
        /// The period start and end are raw ushort values copied without conversion, so callers
        /// must use the record's own 16-bit encoding.
        /// </summary>
        public ushort dVATPeriodStart
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->dVATPeriodStart;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dVATPeriodStart = (ushort) value;
            }
        }

        public ushort dVATPeriodEnd
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->dVATPeriodEnd;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dVATPeriodEnd = (ushort) value;
            }
        }

        /// <summary>
        /// Four sbyte elements. Reading always copies all four; writing requires exactly four, so a
        /// three-element array throws InvalidOperationException and the caller must supply every
        /// element.
        /// </summary>
        public sbyte[] SzCurrencyCode
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szCurrencyCode;
                var __value = new sbyte[4];
                // A fresh array is returned on each read, so changing its elements does not reach
                // native memory until it is assigned back.
                for (int i = 0; i < 4; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                // A null assignment is ignored and leaves the native buffer unchanged.
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szCurrencyCode;
                    for (int i = 0; i < 4; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        public ushort dPaymentDue
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->dPaymentDue;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dPaymentDue = (ushort) value;
            }
        }

        /// <summary>
        /// A 33-element buffer with the same rules: a full copy on read, and exactly 33 elements
        /// required on write.
        /// </summary>
        public sbyte[] szHMRCReference
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szHMRCReference;
                var __value = new sbyte[33];
                for (int i = 0; i < 33; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szHMRCReference;
                    for (int i = 0; i < 33; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A 31-element sbyte buffer, copied whole in both directions like the other buffers. A
        /// null assignment is ignored.
        /// </summary>
        public sbyte[] dfReceiptTimestamp
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->dfReceiptTimestamp;
                var __value = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->dfReceiptTimestamp;
                    for (int i = 0; i < 31; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        public ushort dPaymentCollectionDate
        {
            get
            {
                return ((global::VATReturnReceipt*) NativePtr)->dPaymentCollectionDate;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dPaymentCollectionDate = (ushort) value;
            }
        }

        /// <summary>
        /// A 64-element buffer. Any other array length throws before any element is written.
        /// </summary>
        public sbyte[] szDDInstructionStatus
        {
            get
            {
                var __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szDDInstructionStatus;
                var __value = new sbyte[64];
                for (int i = 0; i < 64; i++)
                {
                    __value[i] = __ptr[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    sbyte* __ptr = (sbyte*)((global::VATReturnReceipt*) NativePtr)->szDDInstructionStatus;
                    for (int i = 0; i < 64; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A raw uint stored as given. Nothing in the wrapper interprets it or checks it against
        /// any bounds.
        /// </summary>
        public uint dwNarrativeOffset
        {
            get
            {
                return (uint)((global::VATReturnReceipt*) NativePtr)->dwNarrativeOffset;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dwNarrativeOffset = (uint) value;
            }
        }

        public uint dwExtraInfoOffset
        {
            get
            {
                return (uint)((global::VATReturnReceipt*) NativePtr)->dwExtraInfoOffset;
            }

            set
            {
                ((global::VATReturnReceipt*) NativePtr)->dwExtraInfoOffset = (uint) value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the footer's address inside this record, not a copy, and builds
        /// a new one on each read. It must not outlive this record's memory.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::VATReturnReceipt*) NativePtr)->_recordFooter;
                var __result0 = __ptr == null ? null : new RecordFooter(__ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Calls the native accessor, then keeps this wrapper alive until the call has returned.
        /// The same step follows every native call below.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = global::Module1.VATReturnReceipt_GetUniqueID((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetUniqueID(uint value)
        {
            global::Module1.VATReturnReceipt_SetUniqueID((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Goes through the native accessor rather than the raw cVATReturnReceiptType field.
        /// </summary>
        public DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes GetReceiptType()
        {
            var __ret = global::Module1.VATReturnReceipt_GetReceiptType((global::VATReturnReceipt*) NativePtr);
            // Casts the native value to the managed enum. A number with no matching named member
            // passes through as that number rather than failing.
            var __result0 = (DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes) __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetReceiptType(global::DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes value)
        {
            // Casts the managed enum back to the native one with no range check, so any underlying
            // value reaches the native setter.
            global::Module1.VATReturnReceipt_SetReceiptType((global::VATReturnReceipt*) NativePtr, (global::eVATReturnReceiptTypes.eVATReturnReceiptTypes) value);
            GC.KeepAlive(this);
        }

        public double GetNetVAT()
        {
            var __ret = global::Module1.VATReturnReceipt_GetNetVAT((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetNetVAT(double value)
        {
            global::Module1.VATReturnReceipt_SetNetVAT((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetPeriodStart()
        {
            var __ret = global::Module1.VATReturnReceipt_GetPeriodStart((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPeriodStart(ushort value)
        {
            global::Module1.VATReturnReceipt_SetPeriodStart((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetPeriodEnd()
        {
            var __ret = global::Module1.VATReturnReceipt_GetPeriodEnd((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPeriodEnd(ushort value)
        {
            global::Module1.VATReturnReceipt_SetPeriodEnd((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetPaymentDueDate()
        {
            var __ret = global::Module1.VATReturnReceipt_GetPaymentDueDate((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPaymentDueDate(ushort value)
        {
            global::Module1.VATReturnReceipt_SetPaymentDueDate((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetPaymentCollectionDate()
        {
            var __ret = global::Module1.VATReturnReceipt_GetPaymentCollectionDate((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetPaymentCollectionDate(ushort value)
        {
            global::Module1.VATReturnReceipt_SetPaymentCollectionDate((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetNarrativeOffset()
        {
            var __ret = global::Module1.VATReturnReceipt_GetNarrativeOffset((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetNarrativeOffset(uint value)
        {
            global::Module1.VATReturnReceipt_SetNarrativeOffset((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetExtraInfoOffset()
        {
            var __ret = global::Module1.VATReturnReceipt_GetExtraInfoOffset((global::VATReturnReceipt*) NativePtr);
            var __result0 = __ret;
            GC.KeepAlive(this);
            return __result0;
        }

        public void SetExtraInfoOffset(uint value)
        {
            global::Module1.VATReturnReceipt_SetExtraInfoOffset((global::VATReturnReceipt*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs native code on this record in place; later property reads see whatever it changed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.VATReturnReceipt_RemoveSpacePadding((global::VATReturnReceipt*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.VATReturnReceipt_AddSpacePadding((global::VATReturnReceipt*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Initialises the record already pointed at. NativePtr is not replaced, so it must point
        /// at a record before the call.
        /// </summary>
        public void Initialise()
        {
            global::Module1.VATReturnReceipt_Initialise((global::VATReturnReceipt*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Ignores the disposing flag; both paths release the record only when this wrapper owns
        /// it.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            ____Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing : true);
            // Tells the garbage collector that this object needs no finalization after it has been
            // disposed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
