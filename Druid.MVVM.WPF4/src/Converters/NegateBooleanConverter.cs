/*
 * Flips a boolean in both directions, so a two-way binding stores the inverse of what it shows.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// Converts a boolean value, applying NOT (!)
    /// Source must be a Boolean
    /// </summary>
    [ValueConversion(typeof(Boolean), typeof(Boolean))]
    public class NegateBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            
            // Unboxing throws for a null or non-boolean value.
            var result = (bool)value;
            return !result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var result = (bool)value;
            return !result;
        }

         
    }
}
