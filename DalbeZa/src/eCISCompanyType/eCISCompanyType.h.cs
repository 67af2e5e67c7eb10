/*
 * Holds only an empty PersistedEnumerations class that declares no members.
 */
namespace DalbeZa.eCISCompanyType
{
    using System.Security;
    
    
    public unsafe class PersistedEnumerations
    {
    }
}
