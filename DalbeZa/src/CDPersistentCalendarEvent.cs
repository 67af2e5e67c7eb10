/*
 * Exposes a native calendar-event record to managed code through a wrapper that holds only a
 * pointer, which it inherits from CDIndexedPersistentObject. Each accessor casts NativePtr back to
 * the native event type and forwards it to the matching Module1 export. The result comes back
 * unchanged, except for enum casts and the wrapping of the struct pointer. Every call is followed
 * by GC.KeepAlive, so the wrapper cannot be finalized, and the native object freed, while an
 * export is still using the pointer. The ownership flag given at construction decides whether
 * Dispose or the finalizer deletes the native memory. After an owning wrapper is disposed,
 * NativePtr is null, and any accessor would then hand null to the exports.
 */
using System;
using DalbeZa;
#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CDPersistentCalendarEvent : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps an existing native event. The pointer is reinterpreted as the base native type
        /// without any adjustment, and ownNativeInstance tells the base whether this wrapper is
        /// responsible for deleting it.
        /// </summary>
        public unsafe CDPersistentCalendarEvent(global::CDPersistentCalendarEvent* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Same as above, but the ownership flag is whatever the base's single-argument constructor
        /// sets, since none is passed here.
        /// </summary>
        public unsafe CDPersistentCalendarEvent(global::CDPersistentCalendarEvent* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Hides the base factory with new, so that building from an IntPtr yields this derived
        /// wrapper. The IntPtr is cast straight to the native event pointer with no check, so it
        /// has to point at a native event.
        /// </summary>
        public new static unsafe CDPersistentCalendarEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEvent((global::CDPersistentCalendarEvent*) native, __ownsNativeInstance);
        }
        /// <summary>
        /// Ownership here follows the single-argument constructor rather than an explicit flag.
        /// </summary>
        public new static unsafe CDPersistentCalendarEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarEvent((global::CDPersistentCalendarEvent*) native);
        }

#region Interop methods.

        /// <summary>
        /// Entry point for the disposing path. It only forwards to the ownership-checked delete
        /// helper, so explicit disposal and finalization free memory in the same way.
        /// </summary>
        private void __dtor()
        {
            __dtor__CDPersistentCalendarEvent();
        }

#endregion

#region Methods and properties.

        /// <summary>
        /// Returns a new CalendarEvent around the pointer the export reports, or null when that
        /// pointer is null. A fresh wrapper is built on every call, so two calls give distinct
        /// managed objects even when the export returns the same address.
        /// </summary>
        public unsafe CalendarEvent GetpStruct()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetpStruct((global::CDPersistentCalendarEvent*) NativePtr);

            if (__native_return == null)
            {
                // KeepAlive runs on the null branch too, so this wrapper stays reachable until the
                // native call has finished on both paths.
                GC.KeepAlive(this);
                return null;
            }

            GC.KeepAlive(this);
            return new DalbeZa.CalendarEvent(__native_return);
        }

        /// <summary>
        /// Every getter below follows this shape: read through Module1, call KeepAlive, then return
        /// the value exactly as the export gave it.
        /// </summary>
        public unsafe UInt32 GetUniqueID()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetUniqueID((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        /// <summary>
        /// Setters pass the value straight through. No range or uniqueness check happens on the
        /// managed side.
        /// </summary>
        public unsafe void SetUniqueID(UInt32 value)
        {
            Module1.CDPersistentCalendarEvent_SetUniqueID((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum value is cast to the managed enum. A number with no named member still
        /// casts without error and comes back as a bare value.
        /// </summary>
        public unsafe DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType GetOccurrenceType()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetOccurrenceType((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType) __native_return;
        }

        /// <summary>
        /// The managed enum is cast to the native enum type. Both types must share the same
        /// numbering for the value to keep its meaning.
        /// </summary>
        public unsafe void SetOccurrenceType(DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType value)
        {
            Module1.CDPersistentCalendarEvent_SetOccurrenceType((global::CDPersistentCalendarEvent*) NativePtr, (global::eCalendarEventOccurrenceType.eCalendarEventOccurrenceType) value);

            GC.KeepAlive(this);
        }

        public unsafe UInt32 GetRecurrencePatternID()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetRecurrencePatternID((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetRecurrencePatternID(UInt32 value)
        {
            Module1.CDPersistentCalendarEvent_SetRecurrencePatternID((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag comes back as a raw Int32 and is not turned into a bool. Callers decide how to
        /// read values other than zero and one.
        /// </summary>
        public unsafe Int32 GetIsDeletedOccurrence()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetIsDeletedOccurrence((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        /// <summary>
        /// Any Int32 is accepted and stored, not only zero or one.
        /// </summary>
        public unsafe void SetIsDeletedOccurrence(Int32 value)
        {
            Module1.CDPersistentCalendarEvent_SetIsDeletedOccurrence((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Times are Double values passed through untouched; no conversion to DateTime or any other
        /// type is made here.
        /// </summary>
        public unsafe Double GetOriginalStartTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetOriginalStartTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetOriginalStartTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetOriginalStartTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Double GetOriginalEndTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetOriginalEndTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetOriginalEndTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetOriginalEndTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other Int32 flags, this is returned exactly as stored.
        /// </summary>
        public unsafe Int32 GetIsAllDayEvent()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetIsAllDayEvent((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetIsAllDayEvent(Int32 value)
        {
            Module1.CDPersistentCalendarEvent_SetIsAllDayEvent((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Int32 GetHasReminder()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetHasReminder((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetHasReminder(Int32 value)
        {
            Module1.CDPersistentCalendarEvent_SetHasReminder((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count is a signed Int32, so a negative value set earlier is returned unchanged.
        /// </summary>
        public unsafe Int32 GetReminderMinutesBeforeStart()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetReminderMinutesBeforeStart((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetReminderMinutesBeforeStart(Int32 value)
        {
            Module1.CDPersistentCalendarEvent_SetReminderMinutesBeforeStart((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored independently of the start time and the minutes-before count; nothing here
        /// recomputes it when those change.
        /// </summary>
        public unsafe Double GetNextReminderTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetNextReminderTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetNextReminderTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetNextReminderTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Double GetCreationTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetCreationTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetCreationTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetCreationTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Double GetLastModificationTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetLastModificationTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetLastModificationTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetLastModificationTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Start and end are separate Double fields, and no check ties one to the other; an end set
        /// earlier than the start is accepted and returned as is.
        /// </summary>
        public unsafe Double GetStartTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetStartTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetStartTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetStartTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Double GetEndTime()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetEndTime((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetEndTime(Double value)
        {
            Module1.CDPersistentCalendarEvent_SetEndTime((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus GetBusyStatus()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetBusyStatus((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus) __native_return;
        }

        public unsafe void SetBusyStatus(DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus value)
        {
            Module1.CDPersistentCalendarEvent_SetBusyStatus((global::CDPersistentCalendarEvent*) NativePtr, (global::eCalendarEventBusyStatus.eCalendarEventBusyStatus) value);

            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCalendarEventImportance.eCalendarEventImportance GetImportance()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetImportance((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventImportance.eCalendarEventImportance) __native_return;
        }

        public unsafe void SetImportance(DalbeZa.eCalendarEventImportance.eCalendarEventImportance value)
        {
            Module1.CDPersistentCalendarEvent_SetImportance((global::CDPersistentCalendarEvent*) NativePtr, (global::eCalendarEventImportance.eCalendarEventImportance) value);

            GC.KeepAlive(this);
        }

        public unsafe UInt32 GetLabelID()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetLabelID((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetLabelID(UInt32 value)
        {
            Module1.CDPersistentCalendarEvent_SetLabelID((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// An unsigned 32-bit value passed through without interpretation.
        /// </summary>
        public unsafe UInt32 GetOffset()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetOffset((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetOffset(UInt32 value)
        {
            Module1.CDPersistentCalendarEvent_SetOffset((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eCalendarAccountType.eCalendarAccountType GetAccountType()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetAccountType((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarAccountType.eCalendarAccountType) __native_return;
        }

        public unsafe void SetAccountType(DalbeZa.eCalendarAccountType.eCalendarAccountType value)
        {
            Module1.CDPersistentCalendarEvent_SetAccountType((global::CDPersistentCalendarEvent*) NativePtr, (global::eCalendarAccountType.eCalendarAccountType) value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag is returned as a raw Int32, like the others.
        /// </summary>
        public unsafe Int32 GetCompleted()
        {
            var __native_return = Module1.CDPersistentCalendarEvent_GetCompleted((global::CDPersistentCalendarEvent*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetCompleted(Int32 value)
        {
            Module1.CDPersistentCalendarEvent_SetCompleted((global::CDPersistentCalendarEvent*) NativePtr, value);

            GC.KeepAlive(this);
        }

#endregion

        /// <summary>
        /// The attribute lets this method's handlers see corrupted-state exceptions raised from
        /// native code on .NET Framework, where they would otherwise bypass managed handlers, so
        /// base cleanup can still run.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // A true value means an explicit Dispose call rather than finalization.
            if (disposing)
            {
                try
                {
                    // The return inside try still runs the finally block, so base.Dispose is
                    // reached once on this path and the code after the if is skipped.
                    this.__dtor();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            // Finalizer path: calls the delete helper directly, and the finally block lets the
            // base release its own state even if the delete throws.
            try
            {
                this.__dtor__CDPersistentCalendarEvent();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dtor__CDPersistentCalendarEvent()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the derived native type, the object this wrapper was
                // created around, not the base type it is stored as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCalendarEvent));
            }
        }

    }
}
