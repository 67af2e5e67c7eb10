/*
 * Enumerations for calendar events and their recurrence rules. Each enum sits in a namespace of
 * its own name, so callers need the namespace to reach it. Most members take implicit values
 * counting up from 0.
 */
using System;

namespace DalbeZa.eCalendarEventBusyStatus {
    /// <summary>
    /// Free is 0, so an unset busy status reads as Free.
    /// </summary>
    public enum eCalendarEventBusyStatus {
        Free,
        Tentative,
        Busy,
        OutOfOffice
    }
}

namespace DalbeZa.eCalendarEventImportance {
    public enum eCalendarEventImportance {
        /// <summary>
        /// The declared order is not the numeric order: Low is 0 and is therefore the default
        /// value, not Normal.
        /// </summary>
        Normal = 1,
        Low = 0,
        High = 2
    }
}

namespace DalbeZa.eCalendarEventOccurrenceType {
    public enum eCalendarEventOccurrenceType {
        NotRecurring,
        Master,
        Occurrence,
        Exception
    }
}

namespace DalbeZa.eCalendarRecurrenceDay {
    [Flags]
    public enum eCalendarRecurrenceDay {
        /// <summary>
        /// Days are single bits that combine with OR, for example Monday | Wednesday = 2 + 8 = 10.
        /// No member is 0, so an empty set of days has no name.
        /// </summary>
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64
    }
}

namespace DalbeZa.eCalendarRecurrenceDayOccurrence {
    public enum eCalendarRecurrenceDayOccurrence {
        First,
        Second,
        Third,
        Fourth,
        Last
    }
}

namespace DalbeZa.eCalendarRecurrenceEndType {
    public enum eCalendarRecurrenceEndType {
        EndDate,
        EndAfterOccurrences,
        NoEndDate
    }
}

namespace DalbeZa.eCalendarRecurrencePeriod {
    public enum eCalendarRecurrencePeriod {
        Unknown,
        Daily,
        Weekly,
        Monthly,
        MonthlyNth,
        Yearly,
        YearlyNth
    }
}
