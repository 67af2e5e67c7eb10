/*
 * Wraps a pointer to a native CalendarEvent record and gives managed code two ways to reach it.
 * Properties read and write the record's bytes directly at fixed offsets. Get/Set methods instead
 * pass the pointer to routines on Module1. Every member dereferences nativeInstance, so a pointer
 * must be supplied through a constructor, __CreateInstance, NativePtr or __Instance before
 * anything else is used. The wrapper frees the record only when __ownsNativeInstance is true,
 * which only the two-argument constructor and factory can set; Dispose or the finalizer then hand
 * the pointer to Module1.delete once. Text fields are exposed as fixed-length sbyte arrays, not
 * strings.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Security;

    public unsafe class CalendarEvent : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Base address of the native record. Properties add byte offsets to it, and methods pass
        /// it to Module1 routines. It is set to null once an owned record has been freed.
        /// </summary>
        private global::CalendarEvent* nativeInstance;

        /// <summary>
        /// False unless the two-argument constructor or factory set it. While false, disposal
        /// leaves the native memory to whoever allocated it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer swaps the wrapped record but leaves __ownsNativeInstance as it
        /// was, so a later Dispose frees the new pointer whenever the flag is set.
        /// </summary>
        public global::CalendarEvent* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// The same address as NativePtr, seen as an IntPtr for ICppInstance callers. The setter
        /// converts back with ToPointer and, like NativePtr, does not change ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = (global::CalendarEvent*)value.ToPointer();
            }
        }

        /// <summary>
        /// Chains to the one-argument constructor to store the pointer, then records whether this
        /// wrapper is responsible for deleting it.
        /// </summary>
        public CalendarEvent(global::CalendarEvent* native, bool ownNativeInstance) : this(native)
        {
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form: __ownsNativeInstance stays false, so disposing this wrapper never frees
        /// the record.
        /// </summary>
        public CalendarEvent(global::CalendarEvent* native)
        {
            this.nativeInstance = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; it converts the address to the typed pointer and
        /// passes the ownership flag through unchanged.
        /// </summary>
        public static CalendarEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CalendarEvent((global::CalendarEvent*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning variant of the factory above.
        /// </summary>
        public static CalendarEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CalendarEvent((global::CalendarEvent*)native.ToPointer());
        }

        /// <summary>
        /// Used on the explicit Dispose(true) path; it does the same work as the finalizer path in
        /// FreeNativeInstance.
        /// </summary>
        private void Destroy()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Deletes only when the wrapper both owns the record and still holds a non-null pointer;
        /// otherwise it just returns.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.nativeInstance;
                if (native != null)
                {
                    var __native = native;
                    // The field is cleared before the delete, so a second Dispose or a later
                    // finalizer finds null and skips the delete instead of freeing the same block
                    // twice.
                    this.nativeInstance = null;
                    Module1.delete(__native, 520);
                }
            }
            // Keeps this wrapper reachable until the method ends, so the finalizer cannot start on
            // it while the free is still running.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the first 4 bytes of the record as an int and reinterprets them as uint, so a
        /// stored -1 reads back as 4294967295. The setter casts the other way with no range check.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((uint)(*((int*)this.nativeInstance)));
            }
            set
            {
                ((int*)this.nativeInstance)[0] = (int)value;
            }
        }

        /// <summary>
        /// Field offsets advance by each field's size with no gaps. This 1-byte field sits at 4,
        /// after the 4-byte ID at 0, so the next int starts at 5 and the one after that at 9.
        /// </summary>
        public sbyte cOccurrenceType
        {
            get
            {
                return (*((sbyte*)this.nativeInstance + 4));
            }
            set
            {
                ((sbyte*)this.nativeInstance)[4] = value;
            }
        }

        public uint iRecurrencePatternID
        {
            get
            {
                return ((uint)(*((int*)((sbyte*)this.nativeInstance + 5))));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 5))[0] = (int)value;
            }
        }

        public int bIsDeletedOccurrence
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 9)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 9))[0] = value;
            }
        }

        /// <summary>
        /// Continues the packed layout: the int at 9 ends at 13, where this 8-byte double starts,
        /// and the next double begins at 13 + 8 = 21.
        /// </summary>
        public double dtOriginalStartTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 13)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 13))[0] = value;
            }
        }

        public double dtOriginalEndTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 21)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 21))[0] = value;
            }
        }

        /// <summary>
        /// Two ints follow the original end time: 21 + 8 = 29 for the all-day flag, and 33 for the
        /// reminder flag.
        /// </summary>
        public int bIsAllDayEvent
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 29)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 29))[0] = value;
            }
        }

        public int bHasReminder
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 33)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 33))[0] = value;
            }
        }

        public int iReminderMinutesBeforeStart
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 37)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 37))[0] = value;
            }
        }

        /// <summary>
        /// From 41 to 73 come five consecutive 8-byte doubles (41, 49, 57, 65, 73). The last one
        /// ends at 81, where the one-byte busy status begins.
        /// </summary>
        public double dtNextReminderTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 41)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 41))[0] = value;
            }
        }

        public double dtCreationTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 49)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 49))[0] = value;
            }
        }

        public double dtLastModificationTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 57)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 57))[0] = value;
            }
        }

        public double dtStartTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 65)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 65))[0] = value;
            }
        }

        public double dtEndTime
        {
            get
            {
                return (*((double*)((sbyte*)this.nativeInstance + 73)));
            }
            set
            {
                ((double*)((sbyte*)this.nativeInstance + 73))[0] = value;
            }
        }

        /// <summary>
        /// Two single bytes at 81 and 82 precede the 4-byte label ID at 83, which ends at 87 where
        /// the subject text starts.
        /// </summary>
        public sbyte cBusyStatus
        {
            get
            {
                return (*((sbyte*)this.nativeInstance + 81));
            }
            set
            {
                ((sbyte*)this.nativeInstance)[81] = value;
            }
        }

        public sbyte cImportance
        {
            get
            {
                return (*((sbyte*)this.nativeInstance + 82));
            }
            set
            {
                ((sbyte*)this.nativeInstance)[82] = value;
            }
        }

        public uint iLabelID
        {
            get
            {
                return ((uint)(*((int*)((sbyte*)this.nativeInstance + 83))));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 83))[0] = (int)value;
            }
        }

        /// <summary>
        /// Each read copies all 256 bytes from offset 87 into a new array. Editing the returned
        /// array does not change the record; assign it back through the setter to store a change.
        /// </summary>
        public sbyte[] szSubject
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 87) != null)
                {
                    {
                        __ret = new sbyte[256];
                        for (uint i = 0; i < 256; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 87))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            // A null value is ignored and leaves the bytes unchanged. Any other array must hold
            // exactly 256 elements, so a short subject has to be placed in a 256-element array
            // first; other lengths throw InvalidOperationException before any byte is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 256; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 87))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Location text follows the subject at 87 + 256 = 343 and spans 61 bytes, ending at 404.
        /// </summary>
        public sbyte[] szLocation
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 343) != null)
                {
                    {
                        __ret = new sbyte[61];
                        for (uint i = 0; i < 61; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 343))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            // Same contract as the subject setter, with a length of 61: null is a no-op, and any
            // other length throws before copying.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 343))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// A 33-byte user name at 404 (343 + 61). It ends at 437, where dwOffset begins.
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 404) != null)
                {
                    {
                        __ret = new sbyte[33];
                        for (uint i = 0; i < 33; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 404))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 33; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 404))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Unsigned view of the int at 437; the 9-byte contact field follows at 441.
        /// </summary>
        public uint dwOffset
        {
            get
            {
                return ((uint)(*((int*)((sbyte*)this.nativeInstance + 437))));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 437))[0] = (int)value;
            }
        }

        public sbyte[] szContact
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 441) != null)
                {
                    {
                        __ret = new sbyte[9];
                        for (uint i = 0; i < 9; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 441))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 441))[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Two-byte field at 450 (441 + 9), read as a short. szAccountContact starts right after
        /// it, at 452.
        /// </summary>
        public short eAccountType
        {
            get
            {
                return (*((short*)((sbyte*)this.nativeInstance + 450)));
            }
            set
            {
                ((short*)((sbyte*)this.nativeInstance + 450))[0] = value;
            }
        }

        /// <summary>
        /// 31 bytes at 452, so bCompleted lands at 483 and the footer at 487.
        /// </summary>
        public sbyte[] szAccountContact
        {
            get
            {
                sbyte[] __ret;
                if (((sbyte*)this.nativeInstance + 452) != null)
                {
                    {
                        __ret = new sbyte[31];
                        for (uint i = 0; i < 31; i++)
                            __ret[i] = ((sbyte*)((sbyte*)this.nativeInstance + 452))[i];
                    }
                }
                else
                    __ret = null;
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*)((sbyte*)this.nativeInstance + 452))[i] = value[i];
                }
            }
        }

        public int bCompleted
        {
            get
            {
                return (*((int*)((sbyte*)this.nativeInstance + 483)));
            }
            set
            {
                ((int*)((sbyte*)this.nativeInstance + 483))[0] = value;
            }
        }

        /// <summary>
        /// Every read builds a new RecordFooter around the address 487 bytes into this record. That
        /// address lies inside the same native block, so the returned wrapper is only usable while
        /// this record has not been freed.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.nativeInstance;
                return ((sbyte*)__ptr + 487) != null ? new RecordFooter((global::RecordFooter*)((sbyte*)__ptr + 487)) : null;
            }
        }

        /// <summary>
        /// The Get/Set pairs below do not use the offsets above. Each passes nativeInstance to its
        /// own Module1 routine and then calls GC.KeepAlive, so for an owned record the finalizer
        /// cannot free the memory while the native call is still using it.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.@aqfx(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.@aqfw(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native result is cast to the managed enum without a check, so a number outside the
        /// enum's defined members comes back unchanged as a value of that enum type.
        /// </summary>
        public DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType GetOccurrenceType()
        {
            var __ret = Module1.@aqfv(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)__ret;
        }

        /// <summary>
        /// Converts the managed enum to the global-namespace enum of the same name by a plain cast,
        /// so the underlying number is what reaches Module1.
        /// </summary>
        public void SetOccurrenceType(DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType value)
        {
            Module1.@aqfu(this.nativeInstance, (global::eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)value);
            GC.KeepAlive(this);
        }

        public uint GetRecurrencePatternID()
        {
            var __ret = Module1.@aqft(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecurrencePatternID(uint value)
        {
            Module1.@aqfs(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public int GetIsDeletedOccurrence()
        {
            var __ret = Module1.@aqfr(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsDeletedOccurrence(int value)
        {
            Module1.@aqfq(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetOriginalStartTime()
        {
            var __ret = Module1.@aqfp(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOriginalStartTime(double value)
        {
            Module1.@aqfo(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetOriginalEndTime()
        {
            var __ret = Module1.@aqfn(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOriginalEndTime(double value)
        {
            Module1.@aqfm(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public int GetIsAllDayEvent()
        {
            var __ret = Module1.@aqfl(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetIsAllDayEvent(int value)
        {
            Module1.@aqfk(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public int GetHasReminder()
        {
            var __ret = Module1.@aqfj(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetHasReminder(int value)
        {
            Module1.@aqfi(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public int GetReminderMinutesBeforeStart()
        {
            var __ret = Module1.@aqfh(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetReminderMinutesBeforeStart(int value)
        {
            Module1.@aqfg(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetNextReminderTime()
        {
            var __ret = Module1.@aqff(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetNextReminderTime(double value)
        {
            Module1.@aqfe(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetCreationTime()
        {
            var __ret = Module1.@aqfd(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCreationTime(double value)
        {
            Module1.@aqfc(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetLastModificationTime()
        {
            var __ret = Module1.@aqfb(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLastModificationTime(double value)
        {
            Module1.@aqfa(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetStartTime()
        {
            var __ret = Module1.@aqez(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetStartTime(double value)
        {
            Module1.@aqey(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public double GetEndTime()
        {
            var __ret = Module1.@aqex(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetEndTime(double value)
        {
            Module1.@aqew(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same unchecked cast as GetOccurrenceType, applied here to the busy status.
        /// </summary>
        public DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus GetBusyStatus()
        {
            var __ret = Module1.@aqev(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus)__ret;
        }

        public void SetBusyStatus(DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus value)
        {
            Module1.@aqeu(this.nativeInstance, (global::eCalendarEventBusyStatus.eCalendarEventBusyStatus)value);
            GC.KeepAlive(this);
        }

        public DalbeZa.eCalendarEventImportance.eCalendarEventImportance GetImportance()
        {
            var __ret = Module1.@aqet(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.eCalendarEventImportance.eCalendarEventImportance)__ret;
        }

        public void SetImportance(DalbeZa.eCalendarEventImportance.eCalendarEventImportance value)
        {
            Module1.@aqes(this.nativeInstance, (global::eCalendarEventImportance.eCalendarEventImportance)value);
            GC.KeepAlive(this);
        }

        public uint GetLabelID()
        {
            var __ret = Module1.@aqer(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetLabelID(uint value)
        {
            Module1.@aqeq(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        public uint GetOffset()
        {
            var __ret = Module1.@aqeg(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOffset(uint value)
        {
            Module1.@aqef(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Account type also returns through an unchecked enum cast; undefined numbers are not
        /// rejected.
        /// </summary>
        public DalbeZa.eCalendarAccountType.eCalendarAccountType GetAccountType()
        {
            var __ret = Module1.@aqeb(this.nativeInstance);
            GC.KeepAlive(this);
            return (DalbeZa.eCalendarAccountType.eCalendarAccountType)__ret;
        }

        public void SetAccountType(DalbeZa.eCalendarAccountType.eCalendarAccountType value)
        {
            Module1.@aqea(this.nativeInstance, (global::eCalendarAccountType.eCalendarAccountType)value);
            GC.KeepAlive(this);
        }

        public int GetCompleted()
        {
            var __ret = Module1.@aqdw(this.nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetCompleted(int value)
        {
            Module1.@aqdv(this.nativeInstance, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise take only the pointer and return
        /// nothing. Whatever they do to the record happens inside their Module1 routines.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.@aqdu(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.@aqdt(this.nativeInstance);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.@aqds(this.nativeInstance);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization. It frees
        /// the record only when the wrapper owns it.
        /// </summary>
        ~CalendarEvent()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// disposing selects Destroy for an explicit Dispose and FreeNativeInstance for the
        /// finalizer. Both end in the same free, and the nulling there makes repeated calls skip
        /// the delete.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
                this.FreeNativeInstance();
        }

        /// <summary>
        /// After freeing, this removes the object from the finalization queue so Dispose(false)
        /// does not run again later.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
