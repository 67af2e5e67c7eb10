/*
 * Wraps a native calendar recurrence record that sits behind a raw pointer, and gives managed code
 * two ways to reach it. The properties read and write its fields directly at fixed byte offsets.
 * The Get/Set methods instead hand the pointer to matching Module1 functions. The pointer arrives
 * through a constructor or __CreateInstance, along with a flag saying whether this wrapper owns
 * the native memory. Dispose(true) and Dispose(false) both end in __release, which deletes the
 * block through Module1.delete only when the wrapper owns it. Every member dereferences or passes
 * the stored pointer, so a live, non-null pointer must be set before any field or method is used.
 */
namespace DalbeZa
{
    using STD = global::System;

    /// <summary>
    /// Satisfies ICppInstance through __Instance, which exposes the same pointer as an IntPtr, and
    /// IDisposable through the Dispose pair at the end.
    /// </summary>
    public unsafe class CalendarRecurrencePattern : ICppInstance, STD.IDisposable
    {
        /// <summary>
        /// Base address of the wrapped record. Every property offset below is counted in bytes from
        /// here, and __release sets it to null once the block has been deleted.
        /// </summary>
        private global::CalendarRecurrencePattern* __native;

        /// <summary>
        /// Swaps the pointer without touching __ownsNativeInstance and without releasing the
        /// previous block. An owning wrapper will therefore later delete whichever pointer is set
        /// at that time.
        /// </summary>
        public global::CalendarRecurrencePattern* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        /// <summary>
        /// Virtual IntPtr view of the same field, so assigning through it has the same ownership
        /// effects as assigning NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__native); }
            set { __native = (global::CalendarRecurrencePattern*) value; }
        }
        /// <summary>
        /// Decides whether disposal frees the native block. When false, the memory stays with
        /// whoever supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The caller states ownership here. Passing true hands responsibility for deleting the
        /// block to this wrapper's Dispose.
        /// </summary>
        public CalendarRecurrencePattern(global::CalendarRecurrencePattern* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// Non-owning form: disposing a wrapper built this way never frees the native record.
        /// </summary>
        public CalendarRecurrencePattern(global::CalendarRecurrencePattern* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer without any check. IntPtr.Zero therefore yields a
        /// wrapper over null whose properties cannot be read.
        /// </summary>
        public static CalendarRecurrencePattern __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CalendarRecurrencePattern((global::CalendarRecurrencePattern*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CalendarRecurrencePattern __CreateInstance(global::System.IntPtr native)
        {
            return new CalendarRecurrencePattern((global::CalendarRecurrencePattern*) native.ToPointer());
        }
        
        /// <summary>
        /// Adds nothing beyond __release, so the disposing and non-disposing paths do the same
        /// work.
        /// </summary>
        private void __dtor()
        {
            __release();
        }

        /// <summary>
        /// Frees the block only when owned and still set, and makes no other native call.
        /// </summary>
        private void __release()
        {
            if (__ownsNativeInstance)
            {
                var native = __native;
                if (native != null)
                {
                    // Cleared before the delete so that a second Dispose finds null and skips,
                    // which keeps the block from being deleted twice.
                    __native = null;
                    Module1.delete(native, 105U);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Offset 0, four bytes. The property getters and setters make no native calls and do no
        /// checks beyond the pointer arithmetic.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return *(uint*)__native;
            }
    
            set
            {
                *(uint*)__native = value;
            }
        }
    
        /// <summary>
        /// An 8-byte double at offset 4, so it occupies bytes 4–11 and the next field starts at 12.
        /// </summary>
        public double dtStartTime
        {
            get
            {
                return *(double*)((byte*)__native + 4);
            }
    
            set
            {
                *(double*)((byte*)__native + 4) = value;
            }
        }
    
        public int iDurationInMinutes
        {
            get
            {
                return *(int*)((byte*)__native + 12);
            }
    
            set
            {
                *(int*)((byte*)__native + 12) = value;
            }
        }
    
        /// <summary>
        /// One byte at offset 16. The following int therefore starts at 17, not at a four-byte
        /// boundary.
        /// </summary>
        public sbyte cRecurrencePeriod
        {
            get
            {
                return *(sbyte*)((byte*)__native + 16);
            }
    
            set
            {
                *(sbyte*)((byte*)__native + 16) = value;
            }
        }
    
        /// <summary>
        /// Fields are laid out back to back with no gaps, which is why this and the next six ints
        /// sit at 17, 21, 25, 29, 33, 37 and 41. Changing any field's type means shifting every
        /// later offset by hand.
        /// </summary>
        public int bDailyWeekdaysOnly
        {
            get
            {
                return *(int*)((byte*)__native + 17);
            }
    
            set
            {
                *(int*)((byte*)__native + 17) = value;
            }
        }
    
        public int iDailyIntervalInDays
        {
            get
            {
                return *(int*)((byte*)__native + 21);
            }
    
            set
            {
                *(int*)((byte*)__native + 21) = value;
            }
        }
    
        public int iWeeklyIntervalInWeeks
        {
            get
            {
                return *(int*)((byte*)__native + 25);
            }
    
            set
            {
                *(int*)((byte*)__native + 25) = value;
            }
        }
    
        public int iWeeklyDaysOfWeek
        {
            get
            {
                return *(int*)((byte*)__native + 29);
            }
    
            set
            {
                *(int*)((byte*)__native + 29) = value;
            }
        }
    
        public int iMonthlyIntervalInMonths
        {
            get
            {
                return *(int*)((byte*)__native + 33);
            }
    
            set
            {
                *(int*)((byte*)__native + 33) = value;
            }
        }
    
        public int iMonthlyDayOfMonth
        {
            get
            {
                return *(int*)((byte*)__native + 37);
            }
    
            set
            {
                *(int*)((byte*)__native + 37) = value;
            }
        }
    
        public int iMonthlyNthIntervalInMonths
        {
            get
            {
                return *(int*)((byte*)__native + 41);
            }
    
            set
            {
                *(int*)((byte*)__native + 41) = value;
            }
        }
    
        /// <summary>
        /// A single byte at 45, after the int at 41–44.
        /// </summary>
        public sbyte cMonthlyNthDayOccurrence
        {
            get
            {
                return *(sbyte*)((byte*)__native + 45);
            }
    
            set
            {
                *(sbyte*)((byte*)__native + 45) = value;
            }
        }
    
        /// <summary>
        /// Two bytes at 46–47, which puts the next int at 48.
        /// </summary>
        public short iMonthlyNthDayOfWeek
        {
            get
            {
                return *(short*)((byte*)__native + 46);
            }
    
            set
            {
                *(short*)((byte*)__native + 46) = value;
            }
        }
    
        public int iYearlyMonthOfYear
        {
            get
            {
                return *(int*)((byte*)__native + 48);
            }
    
            set
            {
                *(int*)((byte*)__native + 48) = value;
            }
        }
    
        public int iYearlyDayOfMonth
        {
            get
            {
                return *(int*)((byte*)__native + 52);
            }
    
            set
            {
                *(int*)((byte*)__native + 52) = value;
            }
        }
    
        /// <summary>
        /// One byte at 56, after the int at 52–55. The short that follows therefore starts at 57.
        /// </summary>
        public sbyte cYearlyNthDayOccurrence
        {
            get
            {
                return *(sbyte*)((byte*)__native + 56);
            }
    
            set
            {
                *(sbyte*)((byte*)__native + 56) = value;
            }
        }
    
        public short iYearlyNthDayOfWeek
        {
            get
            {
                return *(short*)((byte*)__native + 57);
            }
    
            set
            {
                *(short*)((byte*)__native + 57) = value;
            }
        }
    
        /// <summary>
        /// Four bytes at 59–62, leaving 63 for the two-byte start date.
        /// </summary>
        public int iYearlyNthMonthOfYear
        {
            get
            {
                return *(int*)((byte*)__native + 59);
            }
    
            set
            {
                *(int*)((byte*)__native + 59) = value;
            }
        }
    
        /// <summary>
        /// Raw 16-bit value at 63–64. No date conversion happens in this wrapper.
        /// </summary>
        public ushort dStartDate
        {
            get
            {
                return *(ushort*)((byte*)__native + 63);
            }
    
            set
            {
                *(ushort*)((byte*)__native + 63) = value;
            }
        }
    
        /// <summary>
        /// One byte at 65, between the two ushort dates at 63 and 66.
        /// </summary>
        public sbyte cEndType
        {
            get
            {
                return *(sbyte*)((byte*)__native + 65);
            }
    
            set
            {
                *(sbyte*)((byte*)__native + 65) = value;
            }
        }
    
        public ushort dEndDate
        {
            get
            {
                return *(ushort*)((byte*)__native + 66);
            }
    
            set
            {
                *(ushort*)((byte*)__native + 66) = value;
            }
        }
    
        /// <summary>
        /// Last scalar field, at bytes 68–71. The footer begins immediately after it.
        /// </summary>
        public int iTotalOccurrences
        {
            get
            {
                return *(int*)((byte*)__native + 68);
            }
    
            set
            {
                *(int*)((byte*)__native + 68) = value;
            }
        }
    
        /// <summary>
        /// Each read builds a new RecordFooter over the address 72 bytes into this record, and
        /// there is no setter. The footer memory is part of this block, so it is only usable while
        /// this record's block is alive.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*)((byte*)__native + 72);
                return __ptr == null ? null : new RecordFooter(__ptr);
            }
        }
    
        /// <summary>
        /// Each Get/Set method follows this shape: pass NativePtr to the matching Module1 function,
        /// call GC.KeepAlive, then return the result.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetUniqueID((global::CalendarRecurrencePattern*) NativePtr);
            // Keeps the wrapper reachable until the native call returns. Finalization of this
            // object therefore cannot run while the call is still using its pointer.
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetUniqueID(uint value)
        {
            Module1.CalendarRecurrencePattern_SetUniqueID((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public double GetStartTime()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetStartTime((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetStartTime(double value)
        {
            Module1.CalendarRecurrencePattern_SetStartTime((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDurationInMinutes()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetDurationInMinutes((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDurationInMinutes(int value)
        {
            Module1.CalendarRecurrencePattern_SetDurationInMinutes((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Converts the native enum to the managed enum by its underlying number, with no range
        /// check. An unexpected native value comes back as an undefined member rather than an
        /// error.
        /// </summary>
        public DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod GetRecurrencePeriod()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetRecurrencePeriod((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) __ret;
        }
    
        /// <summary>
        /// Converts in the other direction by plain cast, so any integer held in the managed enum
        /// reaches the native setter unchanged.
        /// </summary>
        public void SetRecurrencePeriod(DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod value)
        {
            Module1.CalendarRecurrencePattern_SetRecurrencePeriod((global::CalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDailyWeekdaysOnly()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetDailyWeekdaysOnly((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDailyWeekdaysOnly(int value)
        {
            Module1.CalendarRecurrencePattern_SetDailyWeekdaysOnly((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetDailyIntervalInDays()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetDailyIntervalInDays((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetDailyIntervalInDays(int value)
        {
            Module1.CalendarRecurrencePattern_SetDailyIntervalInDays((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetWeeklyIntervalInWeeks()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetWeeklyIntervalInWeeks((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetWeeklyIntervalInWeeks(int value)
        {
            Module1.CalendarRecurrencePattern_SetWeeklyIntervalInWeeks((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetWeeklyDaysOfWeek()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetWeeklyDaysOfWeek((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetWeeklyDaysOfWeek(int value)
        {
            Module1.CalendarRecurrencePattern_SetWeeklyDaysOfWeek((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetMonthlyIntervalInMonths()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetMonthlyIntervalInMonths((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetMonthlyIntervalInMonths(int value)
        {
            Module1.CalendarRecurrencePattern_SetMonthlyIntervalInMonths((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetMonthlyDayOfMonth()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetMonthlyDayOfMonth((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetMonthlyDayOfMonth(int value)
        {
            Module1.CalendarRecurrencePattern_SetMonthlyDayOfMonth((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetMonthlyNthIntervalInMonths()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetMonthlyNthIntervalInMonths((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetMonthlyNthIntervalInMonths(int value)
        {
            Module1.CalendarRecurrencePattern_SetMonthlyNthIntervalInMonths((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Uses the same unchecked numeric cast as GetRecurrencePeriod, here for the day-occurrence
        /// enum.
        /// </summary>
        public DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetMonthlyNthDayOccurrence()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetMonthlyNthDayOccurrence((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __ret;
        }
    
        public void SetMonthlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.CalendarRecurrencePattern_SetMonthlyNthDayOccurrence((global::CalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetMonthlyNthDayOfWeek()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetMonthlyNthDayOfWeek((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetMonthlyNthDayOfWeek(short value)
        {
            Module1.CalendarRecurrencePattern_SetMonthlyNthDayOfWeek((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetYearlyMonthOfYear()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetYearlyMonthOfYear((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetYearlyMonthOfYear(int value)
        {
            Module1.CalendarRecurrencePattern_SetYearlyMonthOfYear((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetYearlyDayOfMonth()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetYearlyDayOfMonth((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetYearlyDayOfMonth(int value)
        {
            Module1.CalendarRecurrencePattern_SetYearlyDayOfMonth((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Shares the day-occurrence enum with the monthly getter and converts it the same
        /// unchecked way.
        /// </summary>
        public DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetYearlyNthDayOccurrence()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetYearlyNthDayOccurrence((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __ret;
        }
    
        public void SetYearlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.CalendarRecurrencePattern_SetYearlyNthDayOccurrence((global::CalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
            STD.GC.KeepAlive(this);
        }
    
        public short GetYearlyNthDayOfWeek()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetYearlyNthDayOfWeek((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetYearlyNthDayOfWeek(short value)
        {
            Module1.CalendarRecurrencePattern_SetYearlyNthDayOfWeek((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetYearlyNthMonthOfYear()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetYearlyNthMonthOfYear((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetYearlyNthMonthOfYear(int value)
        {
            Module1.CalendarRecurrencePattern_SetYearlyNthMonthOfYear((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Returns the native 16-bit value as is. Interpreting it as a date is left to the caller.
        /// </summary>
        public ushort GetStartDate()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetStartDate((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetStartDate(ushort value)
        {
            Module1.CalendarRecurrencePattern_SetStartDate((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Unchecked numeric cast from the native end-type enum to the managed one.
        /// </summary>
        public DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType GetEndType()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetEndType((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return (DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) __ret;
        }
    
        /// <summary>
        /// Any numeric value in the managed enum is passed through unchanged.
        /// </summary>
        public void SetEndType(DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType value)
        {
            Module1.CalendarRecurrencePattern_SetEndType((global::CalendarRecurrencePattern*) NativePtr, (global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) value);
            STD.GC.KeepAlive(this);
        }
    
        public ushort GetEndDate()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetEndDate((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetEndDate(ushort value)
        {
            Module1.CalendarRecurrencePattern_SetEndDate((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        public int GetTotalOccurrences()
        {
            var __ret = Module1.CalendarRecurrencePattern_GetTotalOccurrences((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
            return __ret;
        }
    
        public void SetTotalOccurrences(int value)
        {
            Module1.CalendarRecurrencePattern_SetTotalOccurrences((global::CalendarRecurrencePattern*) NativePtr, value);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Forwards to the native routine. The wrapper itself adds no checks or state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.CalendarRecurrencePattern_RemoveSpacePadding((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        public void AddSpacePadding()
        {
            Module1.CalendarRecurrencePattern_AddSpacePadding((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Runs the native initialisation on the block that is already set. It allocates nothing
        /// here, so the pointer must be valid before calling.
        /// </summary>
        public void Initialise()
        {
            Module1.CalendarRecurrencePattern_Initialise((global::CalendarRecurrencePattern*) NativePtr);
            STD.GC.KeepAlive(this);
        }
    
        /// <summary>
        /// Both branches reach __release, so the disposing flag does not change what is freed. An
        /// override can add work for either case.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__dtor();
            else
                this.__release();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization after an explicit dispose so that the release path is not
            // entered again from the finalizer.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
