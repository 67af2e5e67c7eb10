/*
 * Wraps a native calendar recurrence-pattern record, reached through a pointer that the base class
 * holds. Its accessors form Get and Set pairs that forward to Module1 exports and keep the wrapper
 * alive with GC.KeepAlive until each export returns. The fields are independent on this side.
 * Setting one field never clears, checks or recomputes another, so any consistency between the
 * period and the daily, weekly, monthly or yearly settings is left to callers. Dates and times use
 * the raw numeric types of the native record. The native record is deleted on Dispose or
 * finalization only when the wrapper owns it.
 */
using System;
using DalbeZa;
#pragma warning disable 1591

namespace DalbeZa
{
    public partial class CDPersistentCalendarRecurrencePattern : CDIndexedPersistentObject
    {
        /// <summary>
        /// The native pattern pointer is reinterpreted as the base type, and the flag decides
        /// whether this wrapper deletes it.
        /// </summary>
        public unsafe CDPersistentCalendarRecurrencePattern(global::CDPersistentCalendarRecurrencePattern* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Ownership follows the base's single-argument constructor.
        /// </summary>
        public unsafe CDPersistentCalendarRecurrencePattern(global::CDPersistentCalendarRecurrencePattern* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that an IntPtr yields a pattern wrapper. The pointer is cast
        /// without any check.
        /// </summary>
        public new static unsafe CDPersistentCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarRecurrencePattern((global::CDPersistentCalendarRecurrencePattern*) native, __ownsNativeInstance);
        }
        public new static unsafe CDPersistentCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarRecurrencePattern((global::CDPersistentCalendarRecurrencePattern*) native);
        }

#region Interop methods.

        /// <summary>
        /// The disposing path reaches the same ownership-checked delete as the finalizer path.
        /// </summary>
        private void __dtor()
        {
            __dtor__CDPersistentCalendarRecurrencePattern();
        }

#endregion

#region Methods and properties.

        /// <summary>
        /// Returns null when the export gives a null pointer. Otherwise it returns a new
        /// CalendarRecurrencePattern wrapper on every call, so results should not be compared by
        /// reference.
        /// </summary>
        public unsafe CalendarRecurrencePattern GetpStruct()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetpStruct((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            if (__native_return == null)
            {
                GC.KeepAlive(this);
                return null;
            }

            GC.KeepAlive(this);
            return new DalbeZa.CalendarRecurrencePattern(__native_return);
        }

        /// <summary>
        /// Read straight from the native record; no uniqueness is enforced on the managed side.
        /// </summary>
        public unsafe UInt32 GetUniqueID()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetUniqueID((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetUniqueID(UInt32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetUniqueID((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The start time is a Double passed through untouched, separate from the UInt16 start date
        /// below; nothing keeps the two in step.
        /// </summary>
        public unsafe Double GetStartTime()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetStartTime((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetStartTime(Double value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetStartTime((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The duration is a signed Int32, so zero or negative values set earlier are returned
        /// unchanged.
        /// </summary>
        public unsafe Int32 GetDurationInMinutes()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetDurationInMinutes((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetDurationInMinutes(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetDurationInMinutes((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native enum is cast to the managed enum. A value with no named member casts without
        /// error.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod GetRecurrencePeriod()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetRecurrencePeriod((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) __native_return;
        }

        /// <summary>
        /// Changing the period does not reset the fields that belong to other periods; they keep
        /// whatever was stored before.
        /// </summary>
        public unsafe void SetRecurrencePeriod(DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetRecurrencePeriod((global::CDPersistentCalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag is a raw Int32, not a bool.
        /// </summary>
        public unsafe Int32 GetDailyWeekdaysOnly()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetDailyWeekdaysOnly((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetDailyWeekdaysOnly(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetDailyWeekdaysOnly((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Interval fields are plain Int32 values. Zero or negative values are not rejected here.
        /// </summary>
        public unsafe Int32 GetDailyIntervalInDays()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetDailyIntervalInDays((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetDailyIntervalInDays(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetDailyIntervalInDays((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Int32 GetWeeklyIntervalInWeeks()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetWeeklyIntervalInWeeks((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetWeeklyIntervalInWeeks(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetWeeklyIntervalInWeeks((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returned as a single Int32 with no decoding; any interpretation of its bits belongs to
        /// the caller.
        /// </summary>
        public unsafe Int32 GetWeeklyDaysOfWeek()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetWeeklyDaysOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetWeeklyDaysOfWeek(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetWeeklyDaysOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Monthly and monthly-nth intervals are stored in separate fields, and each must be set on
        /// its own.
        /// </summary>
        public unsafe Int32 GetMonthlyIntervalInMonths()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetMonthlyIntervalInMonths((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetMonthlyIntervalInMonths(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetMonthlyIntervalInMonths((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// No range check against the length of any month is made on this side.
        /// </summary>
        public unsafe Int32 GetMonthlyDayOfMonth()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetMonthlyDayOfMonth((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetMonthlyDayOfMonth(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetMonthlyDayOfMonth((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Int32 GetMonthlyNthIntervalInMonths()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetMonthlyNthIntervalInMonths((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetMonthlyNthIntervalInMonths(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetMonthlyNthIntervalInMonths((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The occurrence is cast from the native enum to the managed one without any validation.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetMonthlyNthDayOccurrence()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetMonthlyNthDayOccurrence((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __native_return;
        }

        public unsafe void SetMonthlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetMonthlyNthDayOccurrence((global::CDPersistentCalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// This field is Int16, narrower than the other day fields, so callers holding an Int32
        /// must narrow it before calling the setter.
        /// </summary>
        public unsafe Int16 GetMonthlyNthDayOfWeek()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetMonthlyNthDayOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetMonthlyNthDayOfWeek(Int16 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetMonthlyNthDayOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Yearly-by-date and yearly-nth settings use separate month fields, and the two are not
        /// linked.
        /// </summary>
        public unsafe Int32 GetYearlyMonthOfYear()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetYearlyMonthOfYear((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetYearlyMonthOfYear(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetYearlyMonthOfYear((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Int32 GetYearlyDayOfMonth()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetYearlyDayOfMonth((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetYearlyDayOfMonth(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetYearlyDayOfMonth((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same enum type as the monthly occurrence, but stored in its own field.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetYearlyNthDayOccurrence()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetYearlyNthDayOccurrence((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __native_return;
        }

        public unsafe void SetYearlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetYearlyNthDayOccurrence((global::CDPersistentCalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Int16, like the monthly day-of-week field.
        /// </summary>
        public unsafe Int16 GetYearlyNthDayOfWeek()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetYearlyNthDayOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetYearlyNthDayOfWeek(Int16 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetYearlyNthDayOfWeek((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        public unsafe Int32 GetYearlyNthMonthOfYear()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetYearlyNthMonthOfYear((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetYearlyNthMonthOfYear(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetYearlyNthMonthOfYear((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The date is an opaque UInt16 passed through unchanged. No conversion to a calendar date
        /// happens here.
        /// </summary>
        public unsafe UInt16 GetStartDate()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetStartDate((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetStartDate(UInt16 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetStartDate((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The end type is cast from the native enum. Values outside the managed enum come back as
        /// bare numbers.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType GetEndType()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetEndType((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) __native_return;
        }

        /// <summary>
        /// Setting the end type does not clear the end date or the occurrence count; both keep
        /// their stored values.
        /// </summary>
        public unsafe void SetEndType(DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetEndType((global::CDPersistentCalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// An opaque UInt16, like the start date. It is not compared with the start date here.
        /// </summary>
        public unsafe UInt16 GetEndDate()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetEndDate((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetEndDate(UInt16 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetEndDate((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count is a signed Int32 stored independently of the end type.
        /// </summary>
        public unsafe Int32 GetTotalOccurrences()
        {
            var __native_return = Module1.CDPersistentCalendarRecurrencePattern_GetTotalOccurrences((global::CDPersistentCalendarRecurrencePattern*) NativePtr);

            GC.KeepAlive(this);
            return __native_return;
        }

        public unsafe void SetTotalOccurrences(Int32 value)
        {
            Module1.CDPersistentCalendarRecurrencePattern_SetTotalOccurrences((global::CDPersistentCalendarRecurrencePattern*) NativePtr, value);

            GC.KeepAlive(this);
        }

#endregion

        /// <summary>
        /// The attribute lets the method's handlers see corrupted-state exceptions from native code
        /// on .NET Framework, so the base is still disposed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The finally block runs after this return, so base.Dispose happens once and
                    // the code after the if is skipped.
                    this.__dtor();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            try
            {
                // Finalizer path: calls the delete helper directly, with base.Dispose guaranteed
                // by the finally block.
                this.__dtor__CDPersistentCalendarRecurrencePattern();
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
        private unsafe void __dtor__CDPersistentCalendarRecurrencePattern()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the recurrence-pattern struct, matching the object
                // this wrapper was built around.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCalendarRecurrencePattern));
            }
        }

    }
}
