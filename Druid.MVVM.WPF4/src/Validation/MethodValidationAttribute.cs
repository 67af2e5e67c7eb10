/*
 * A marker attribute with no members; it derives from Attribute, not ValidationAttribute, so
 * IsColumnValid never runs it.
 */
using System;

namespace Druid.MVVM.WPF4.Validation
{
    public class MethodValidationAttribute : Attribute
    {
        public MethodValidationAttribute()
            : base()
        {
        }
    }
}
