/*
 * Checks two Utils conversions: accounts dates kept as day counts in which day 0 is 31 December
 * 1969, and native CSGString values read into managed strings through their character pointer.
 */
using System;
using System.Runtime.InteropServices;
using Sage.Accounts.Integration;
using Xunit;

namespace Sage.Accounts.Integration.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void AccountsDatesCountDaysFromTheLastDayOf1969()
        {
            // 1970-01-01 to 2000-01-01 is 30 × 365 + 7 leap days = 10957 days, plus one for day 0
            // being 1969-12-31; the 18:00 time of day is dropped.
            Assert.Equal((ushort)10958, Utils.managedDateToAccountsDate(new DateTime(2000, 1, 1, 18, 0, 0)));
            Assert.Equal(new DateTime(2000, 1, 1), Utils.accountsDateToManagedDate(10958));
            Assert.Equal(new DateTime(1969, 12, 31), Utils.accountsDateToManagedDate(0));
        }

        [Fact]
        public unsafe void NativeStringsAreCopiedFromTheirBuffer()
        {
            IntPtr buffer = Marshal.StringToHGlobalUni("Bank Current");
            IntPtr empty = Marshal.StringToHGlobalUni("");
            try
            {
                // The pointer is aimed at a null-terminated UTF-16 buffer made by
                // StringToHGlobalUni, which the finally block frees.
                var native = new CSGString { m_pszData = (char*)buffer };
                Assert.Equal("Bank Current", Utils.nativeStringToManagedString(&native));
                native.m_pszData = (char*)empty;
                // Assert.Same shows that an empty native string gives back the shared string.Empty
                // instance, not a new empty string.
                Assert.Same(string.Empty, Utils.nativeStringToManagedString(&native));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
                Marshal.FreeHGlobal(empty);
            }
        }
    }
}
