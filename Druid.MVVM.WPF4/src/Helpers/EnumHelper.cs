using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Druid.MVVM.WPF4.Helpers
{
    public class EnumHelper
    {
        /// <summary>
        /// This throws if the value is not a named member, because fi is then null. That happens
        /// for a combined flags value or an undefined number.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes =
                (DescriptionAttribute[])fi.GetCustomAttributes(
                typeof(DescriptionAttribute),
                false);

            if (attributes != null && attributes.Length > 0)
            {
                return attributes[0].Description;
            }
            else
            {
                return value.ToString();
            }
        }


        /// <summary>
        /// Every value must be a named member that has a Description attribute. Otherwise the
        /// indexing at [0] throws.
        /// </summary>
        public static ObservableCollection<string> GetEnumDescriptions<T>(IEnumerable<T> values)
        {
            ObservableCollection<string> listValues = new ObservableCollection<string>();
            foreach (T value in values)
            {
                MemberInfo[] memberInfos = typeof(T).GetMember(value.ToString());
                object[] valueAttributes = memberInfos[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                var Description = ((DescriptionAttribute)valueAttributes[0]).Description;
                listValues.Add(Description);
            }

            return listValues;
        }

        /// <summary>
        /// This returns default(A), meaning null for attribute types, when the member has no
        /// attribute of type A. It throws if the value is not a named member.
        /// </summary>
        public static A GetAttribute<A, E>(E value)
            where E : struct
        {
            MemberInfo[] memberInfos = typeof(E).GetMember(value.ToString());
            object[] valueAttributes = memberInfos[0].GetCustomAttributes(typeof(A), false);
            return (A)valueAttributes.FirstOrDefault();
        }

        public static ObservableCollection<string> GetEnumDescriptions<T>()
        {
            return GetEnumDescriptions<T>(Enum.GetValues(typeof(T)).Cast<T>());
        }

        /// <summary>
        /// Gets the Enum descriptions and their associated value which is useful in scenarios where
        /// the description is displayed and the value is used to lookup the value required.
        /// This method has been introduced to avoid the use of an ObjectDataProvider in a StaticExtension in markup.
        /// The use of an ObjectDataProvider (sometimes) causes the UnitTest to FAIL where the EnumConverter is used.
        /// </summary>
        /// <typeparam name="T">The enum type.</typeparam>
        /// <returns>An ObservableCollection of EnumInfo objects.</returns>
        public static ObservableCollection<EnumInfo<T>> GetEnumInfo<T>()
        {
            // Values come in declaration order. Every member needs a Description attribute, or the
            // lookup at [0] throws.
            ObservableCollection<EnumInfo<T>> listValues = new ObservableCollection<EnumInfo<T>>();
            foreach (object value in Enum.GetValues(typeof(T)))
            {
                MemberInfo[] memberInfos = typeof(T).GetMember(value.ToString());
                object[] valueAttributes = memberInfos[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                var Description = ((DescriptionAttribute)valueAttributes[0]).Description;
                listValues.Add(new EnumInfo<T>((T)value, Description));
            }

            return listValues;
        }
    }

    /// <summary>
    /// This class wraps an enum and its description.
    /// </summary>
    /// <typeparam name="T">The enum type.</typeparam>
    public class EnumInfo<T>
    {
        public EnumInfo(T value, string description)
        {
            Value = value;
            Description = description;
        }

        public T Value { get; private set; }
        public string Description { get; private set; }
    }
}
