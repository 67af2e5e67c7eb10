/*
 * Chooses its output by the binding's target type: Visibility, string and Brush targets each get a
 * converted form of a validation message, and any other target gets the value unchanged. A message
 * counts as a warning only when it is a non-empty string starting with the "WARNING:" prefix, and
 * all three conversions share that test. For example, "WARNING: Low stock" becomes Visible, the
 * text "Low stock", and a warning brush. Conversion is one-way.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// Validation error messages starting WARNING: result in a different style, and if target is Visibility then
    /// the returned value is Visible, else Collapsed.
    /// If the target is a string, then WARNING: is stripped off, if it exists
    /// Bug 582
    /// </summary>
    public class MagicValidationErrorConverter : IValueConverter
    {
        /// <summary>
        /// Each brush can be replaced from markup; the defaults are white text on red for errors
        /// and white text on orange for warnings.
        /// </summary>
        private SolidColorBrush _errorForegroundBrush = new SolidColorBrush(Colors.White);
        public SolidColorBrush ErrorForegroundBrush { get { return _errorForegroundBrush; } set { _errorForegroundBrush = value; } }
        private SolidColorBrush _warningForegroundBrush = new SolidColorBrush(Colors.White);
        public SolidColorBrush WarningForegroundBrush { get { return _warningForegroundBrush; } set { _warningForegroundBrush = value; } }
        private SolidColorBrush _errorBackgroundBrush = new SolidColorBrush(Colors.Red);
        public SolidColorBrush ErrorBackgroundBrush { get { return _errorBackgroundBrush; } set { _errorBackgroundBrush = value; } }
        private SolidColorBrush _warningBackgroundBrush = new SolidColorBrush(Colors.Orange);
        public SolidColorBrush WarningBackgroundBrush { get { return _warningBackgroundBrush; } set { _warningBackgroundBrush = value; } }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Target types are compared for exact equality, so only a target declared as Brush
            // reaches the brush branch.
            if (targetType == typeof(Visibility))
            {
                return ConvertWarningToVisibility(value);
            }

            if (targetType == typeof(string))
            {
                return StripEncoding(value);
            }

            if (targetType == typeof(Brush))
            {
                return ConvertToBrush(value, parameter);
            }
            
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null, empty or non-string value is treated as an error, not a warning.
        /// </summary>
        private bool MessageIsWarning(object value)
        {
            bool isWarning = false;
            var str = value as string;
            if (!string.IsNullOrEmpty(str))
            {
                isWarning = str.StartsWith("WARNING:");
            }
            return isWarning;
        }

        private SolidColorBrush ConvertToBrush(object value, object parameter)
        {
            // Only a null parameter or a boxed true selects the foreground brushes. A
            // ConverterParameter written as "True" in XAML arrives as a string, so it selects the
            // background brushes.
            if(parameter == null || (parameter is bool && (bool)parameter))
            {
                if (!MessageIsWarning(value))
                {
                    return ErrorForegroundBrush;
                }
                return WarningForegroundBrush;                
            }
            if (!MessageIsWarning(value))
            {
                return ErrorBackgroundBrush;
            }
            return WarningBackgroundBrush;
        }
        private Visibility ConvertWarningToVisibility(object value)
        {
            // Errors, null and empty text all collapse, so the bound element shows only for
            // warnings.
            var visibility = Visibility.Collapsed;
            var str = value as string;
            if (!string.IsNullOrEmpty(str))
            {
                var isWarning = str.StartsWith("WARNING:");
                if (isWarning)
                {
                    visibility = Visibility.Visible;
                }
                
            }
            
            return visibility;
        }
        private string StripEncoding(object value)
        {
            // A non-string value yields null here, because the warning test fails and the as-cast
            // result is returned.
            var result = value as string;
            if (MessageIsWarning(value))
            {
                // For example, "WARNING:  Stock low " loses its eight prefix characters and is
                // then trimmed to "Stock low".
                result = result.Remove(0, "WARNING:".Length).Trim();
            }
            return result;
        }
    }
}
