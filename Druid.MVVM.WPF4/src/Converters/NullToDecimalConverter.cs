using System;
using System.Globalization;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// This maps a null source to 0.0 for display. On the way back, zero maps to null again, so a
    /// value the user enters as 0 is stored as missing.
    /// </summary>
    public class NullToDecimalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                return value;
            }
            // This returns a double, not a decimal.
            return 0.0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value is read with the culture argument,
            // and it throws on empty or non-numeric text.
            decimal? ret = decimal.Parse(System.Convert.ToString(value, culture), culture);
            if (ret == 0.0M && ret.HasValue)
            {
                ret = null;
            }
            return ret;
        }
    }
}
