/*
 * An empty managed class that holds no state and has only a default constructor.
 */
namespace DalbeZa
{
    public class BAccLinkChange
    {
        public BAccLinkChange()
        {
        }
    }
}
