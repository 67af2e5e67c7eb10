using Sage.ConnectedBridge.Integration.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Sage.ConnectedBridge.Integration
{
    /// <summary>
    /// User Type Extension Methods
    /// </summary>
    public static class UserTypeExtensions
    {
        /// <summary>
        /// Converts the UserType enumerator into descriptive string.
        /// </summary>
        /// <param name="userType">The UserType.</param>
        /// <returns>The description of the user type.</returns>
        public static string ToFullString(this UserType userType)
        {
            // Throws if the enum value has no Display attribute, because the attribute result is
            // used without a null check.
            return userType.GetType().GetMember(userType.ToString())[0].GetCustomAttribute<DisplayAttribute>()
                .GetDescription();
        }

        /// <summary>
        /// Converts the UserType enumerator into string name representing command.
        /// </summary>
        /// <param name="userType">The UserType.</param>
        /// <returns>The short name of the user type.</returns>
        public static string ToShortString(this UserType userType)
        {
            return userType.GetType().GetMember(userType.ToString())[0].GetCustomAttribute<DisplayAttribute>()
                .GetName();
        }

        /// <summary>
        /// Parses the string name representing command into UserType.
        /// </summary>
        /// <param name="shortString">The short string.</param>
        public static UserType ParseFromShortString(string shortString)
        {
            if (string.IsNullOrEmpty(shortString))
            {
                throw new ArgumentException(Resources.UserTypeParseNullStringMsg, nameof(shortString));
            }

            // Only members carrying a Display attribute are searched, and the match on the short
            // name is case-sensitive.
            var dsplayAttributeLst = typeof(UserType).GetMembers().Where(i => i.GetCustomAttribute<DisplayAttribute>() != null);
            var dsplayAttributeListTemp = new List<System.Reflection.MemberInfo>(dsplayAttributeLst);
            // SingleOrDefault throws if two members share the same short name, so short names must
            // be unique.
            var dsplayAttribute = dsplayAttributeListTemp.SingleOrDefault(m =>
                m.GetCustomAttribute<DisplayAttribute>().GetName().Equals(shortString));

            if (dsplayAttribute == null)
            {
                throw new ArgumentException(Resources.InvalidUserTypeStringMessage, nameof(shortString));
            }

            // The member name is parsed back to the enum value, so the name found through
            // reflection must match an enum field name.
            var userTypeValue = (UserType)Enum.Parse(typeof(UserType), dsplayAttribute.Name);

            return userTypeValue;
        }
    }
}
