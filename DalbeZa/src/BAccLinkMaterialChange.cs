/*
 * Declares an empty public class with only a parameterless constructor.
 */
using DalbeZa;

namespace DalbeZa
{
    public class BAccLinkMaterialChange
    {
        public BAccLinkMaterialChange()
        {
        }
    }
}
