using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Converters
{
    /// <summary>
    /// Converts an enum type to its description as defined using the DescriptionAttribute. The value of the enum is returned
    /// when no description is given.
    /// 
    /// Bug 547 - this converter has been made generic so it can be used instead of StaticExtension and ObjectDataProvider
    /// This is more efficient for constructing the ViewModels used for displaying enums as it uses the value (which is easier
    /// to test in code).
    /// </summary>
    public class EnumToDescriptionConverter<T> : IValueConverter
    {
        /// <summary>
        /// The cache belongs to each converter instance and is never cleared. Plain Dictionary
        /// access is not safe across threads.
        /// </summary>
        private Type _type = typeof(T);
        private Dictionary<T, string> _cache = new Dictionary<T, string>();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string result = "[unknown]"; // not sure we need a new localisable message here as this is for legacy containers only.
            try
            {
                // A value that is not a T makes the cast throw, which is caught below, so the
                // caller sees "[unknown]".
                if (_cache.ContainsKey((T)value))
                {
                    return _cache[(T)value];
                }
                
                var item = _type.GetMember(((T)value).ToString());

                // A combined flags value or an undefined value has no matching member. In that
                // case "[unknown]" is returned and cached for that value.
                if (item.Count() > 0)
                {
                    var descriptions = item[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                    var description = descriptions.FirstOrDefault() as DescriptionAttribute;

                    if (description != null)
                    {
                        result = description.Description;
                    }
                    else
                    {
                        result = value.ToString();
                    }
                }

                if (!_cache.ContainsKey((T)value))
                {
                    _cache.Add((T)value, result);
                }

            }
            catch (Exception)
            {
                // suppress any errors so the target can fallback...
                // for example, sometimes the container has no load type defined so nothing is required.
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var enumValue = GetValueFromDescription(value.ToString());
            return enumValue;
        }

        /// <summary>
        /// Fields with a Description attribute match only on that description, and fields without
        /// one match on their name. The first match in field order wins, and no match throws
        /// ArgumentException.
        /// </summary>
        private T GetValueFromDescription(string description)
        {
            var type = typeof(T);
            if(!type.IsEnum)
            {
                throw new InvalidOperationException();
            }

            // GetFields also returns the instance value__ field of an enum. It has no description,
            // so a description equal to its name would reach GetValue(null).
            foreach(var field in type.GetFields())
            {
                var attribute = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;
                if(attribute != null)
                {
                    if(attribute.Description == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
                else
                {
                    if(field.Name == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
            }

            throw new ArgumentException("Not found.", "description");
        }
        
    }
    
}
