/*
 * Exposes static helpers for rounding, money and date-number arithmetic, each forwarding its
 * arguments unchanged to a Module1 native function; wrapper objects such as datemap and setupmap
 * are passed by their NativePtr, so the native call works on the wrapper's own native memory.
 */
using System;

namespace DalbeZa
{
    public class utils
    {
        public static double Round(double _0, Int16 _1)
        {
            return Module1.Round(_0, _1);
        }

        public static int ConvertMoneyToPennies(double money)
        {
            return Module1.ConvertMoneyToPennies(money);
        }

        public static double NormaliseZero(double _0)
        {
            return Module1.NormaliseZero(_0);
        }

        /// <summary>
        /// There is no null check here, so a null datemap throws NullReferenceException when
        /// NativePtr is read, before the native call runs.
        /// </summary>
        public static unsafe void DateNumberToComponents(UInt16 _0, datemap _1)
        {
            global::datemap* _datemap_ptr = _1.NativePtr;
            Module1.DateNumberToComponents(_0, _datemap_ptr);
        }

        public static unsafe UInt16 DateNumberFromComponents(datemap _0)
        {
            return Module1.DateNumberFromComponents(_0.NativePtr);
        }

        public static ushort GetSystemDate()
        {
            return Module1.GetSystemDate();
        }

        public static ushort GetLastDate(int _0, int _1)
        {
            return Module1.GetLastDate(_0, _1);
        }

        /// <summary>
        /// The fiscal-year checks return the native int result as is, without converting it to
        /// bool.
        /// </summary>
        public static unsafe int IsDateBeyondFYear(setupmap _0, ushort _1)
        {
            return Module1.IsDateBeyondFYear(_0.NativePtr, _1);
        }

        public static unsafe int IsDateOutsideFYear(setupmap _0, ushort _1)
        {
            return Module1.IsDateOutsideFYear(_0.NativePtr, _1);
        }

        public static unsafe int IsDateInsideFYearPlus1(setupmap _0, ushort _1)
        {
            return Module1.IsDateInsideFYearPlus1(_0.NativePtr, _1);
        }

        /// <summary>
        /// Unlike the other wrappers, this one rejects a null map with ArgumentNullException before
        /// reading NativePtr, because the native parameter is a reference.
        /// </summary>
        public static unsafe void AddYearsToDateTime(datemap ProgramDateMap, UInt32 Year)
        {
            if (object.ReferenceEquals(ProgramDateMap, null))
                throw new ArgumentNullException("ProgramDateMap", "Cannot be null because it is a C++ reference (&).");

            Module1.AddYearsToDateTime(ProgramDateMap.NativePtr, Year);
        }

        public static double CalculateEuroFromSterling(Double dfAmount, Double dfRate)
        {
            return Module1.CalculateEuroFromSterling(dfAmount, dfRate);
        }

        public static ushort DateNumberToMonth(UInt16 iDate)
        {
            return Module1.DateNumberToMonth(iDate);
        }
    }
}
