/*
 * Outcome severity of a verb: Success, Warning or Error, numbered 0 to 2.
 */
namespace DalbeZa.nseVerbResultType
{
    public enum eVerbResultType
    {
        Success, 
        Warning,
        Error
    }
}
