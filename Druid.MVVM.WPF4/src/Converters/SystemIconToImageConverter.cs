using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// Converts a value enum of a system icon to an image - see System.Drawing.SystemIcons
    /// </summary>
    [ValueConversion(typeof(string), typeof(BitmapSource))]
    public class SystemIconToImageConverter : IValueConverter
    {

        #region IValueConverter Members

        public object Convert(object value, Type type, object parameter, CultureInfo culture)
        {
            // The value's string must exactly match a public static property of SystemIcons, such
            // as "Warning". An unknown name makes GetProperty return null, so the call throws.
            Icon icon = (Icon)typeof(SystemIcons).GetProperty(
                               value.ToString(),
                               BindingFlags.Static | BindingFlags.Public).GetValue(null, null);
            // Int32Rect.Empty takes the whole icon, and empty size options keep its own size.
            BitmapSource bittyMap = Imaging.CreateBitmapSourceFromHIcon(
                icon.Handle,
                Int32Rect.Empty,
                BitmapSizeOptions.FromEmptyOptions());
            return bittyMap;
        }



        [ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type type, object parameter, CultureInfo culture)
        {
            // The converter is one-way only.
            throw new NotSupportedException();
        }

        #endregion
    }
}
