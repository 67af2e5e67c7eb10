/*
 * Records one property's name and whether it carries ValidationAttribute types,
 * MethodValidationAttribute markers, or both.
 */
namespace Druid.MVVM.WPF4.Validation
{
    public class AttributeValidationMetaData
    {
        public string PropertyName { get; set; }

        public bool UseAttribute { get; set; }

        public bool UseMethod { get; set; }
    }
}
