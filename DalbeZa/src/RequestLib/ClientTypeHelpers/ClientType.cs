/*
 * Declares an empty client type with only a parameterless constructor.
 */
namespace DalbeZa.RequestLib.ClientTypeHelpers
{
    public class ClientType
    {
        public ClientType()
        {

        }
    }
}
