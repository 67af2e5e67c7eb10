/*
 * Declares an empty class whose only member is a parameterless constructor that does nothing.
 */
namespace DalbeZa
{
    public class INIUtils
    {
        public INIUtils() { }

    }
}
