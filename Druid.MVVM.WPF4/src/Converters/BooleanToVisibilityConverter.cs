using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// Converts a boolean value to visibility.
    /// Supports 'true' and 'hide' parameters.
    /// 'hide' hides the control instead of making it collapsed.
    /// 'true' inverts the visiblity logic.
    /// = true; hide or combination of these
    /// </summary>
    public class BooleanToVisibilityConverter : IValueConverter
    {

        /// <summary>
        /// The parameter is split on ';' and matched case-insensitively. For example, "True;Hide"
        /// inverts the result and uses Hidden in place of Collapsed. Other tokens are ignored, and
        /// the value must be a bool or the cast throws.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var invert = false;
            var hide = Visibility.Collapsed;
            if (parameter != null)
            {

                // Can be multiple params, seperated by ;
                var strParams = parameter.ToString().ToLower().Split(';');
                var oParms = new List<string>(strParams);

                if (oParms.Contains("true"))
                {
                    invert = true;
                }

                if (oParms.Contains("hide"))
                {
                    hide = Visibility.Hidden;
                }
                 
            }

            if (invert)
            {
                // WHERE TRUE.... Hide (or collapse)
                return ((bool)value) ? hide : Visibility.Visible;
            }
            
            // Standard....
            return ((bool)value) ? Visibility.Visible : hide;
            
        }

        /// <summary>
        /// The conversion is one-way only; converting back always yields null.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }


}
