using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// If the ConverterParameter is not provided, ignores the target type and returns a string independent of the target type of the destination.
    /// If the source value is null or a string of zero-length, target will contain the ConverterParameter string if one was supplied
    /// else the constant (default or custom) is used.
    /// 
    /// Was added for US4498.
    /// </summary>
    public class NullOrEmptyValueToStringConverter : IValueConverter
    {
        public const string DEFAULT_MISSING_RESULT = "Value missing";

        public string MissingResult { get; set; }

        /// <summary>
        /// A non-empty value passes through unchanged, whatever its type. For a missing value, the
        /// parameter text wins first, then MissingResult if it is not empty, then the default text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object result = value;
            if (value == null || (value is string && string.IsNullOrEmpty((string)value)))
            {
                if (parameter == null)
                {
                    if (string.IsNullOrEmpty(MissingResult))
                    {
                        result = DEFAULT_MISSING_RESULT;
                    }
                    else
                    {
                        result = MissingResult;
                    }
                }
                else
                {
                    result = parameter.ToString();
                }
            }
            
            return result;
        }

        [ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
