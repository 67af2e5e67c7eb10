using System;
using System.Linq;

namespace Druid.MVVM.WPF4.Helpers
{
    public static class EnumMaskHelper<T>
        where T : struct
    {
        /// <summary>
        /// The enum check happens in the static constructor, so a non-enum T fails with a
        /// TypeInitializationException when the class is first used.
        /// </summary>
        static EnumMaskHelper()
        {
            Type type = typeof(T);
            if (!type.IsSubclassOf(typeof(Enum)))
            {
                throw new System.ArgumentException();
            }

            Values = Enum.GetValues(type).Cast<Enum>().ToArray();

            DefaultValue = default(T);
        }

        // All values defined by the enum type.
        // Each value is a single value or a discrete flag combination value, or a
        // mask value which is, by definition multiple flags combined
        private static readonly Enum[] Values;
        private static readonly T DefaultValue;

        /// <summary>
        /// Takes a value mask - which cane be a disctinct single value or multiple 
        /// combined values combined as a mask - and returns a list of the combined values
        /// that the mask consists if
        /// </summary>
        /// <param name="mask">The enum value_Mask that we want to decompose into its bit values</param>
        /// <param name="ignoreDefault">set to true to omit the "0" value from the list if possible</param>
        /// <returns>An array of the bit values within this value_Mask</returns>
        public static T[] MaskToList(Enum mask, bool ignoreDefault = true)
        {
            var maskedValues = Values.Where(mask.HasFlag);

            if (ignoreDefault)
            {
                // Zero always passes HasFlag, so it would otherwise appear for every mask.
                // DefaultValue is boxed as T, and it equals a boxed enum zero of the same type.
                maskedValues = maskedValues.Where(v => !v.Equals(DefaultValue));
            }

            return maskedValues.Cast<T>().ToArray();
        }
    }
}
