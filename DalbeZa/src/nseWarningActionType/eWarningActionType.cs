/*
 * Responses to a warning, from NoAction at 0 to Stop at 3.
 */
namespace DalbeZa.nseWarningActionType
{
    public enum eWarningActionType
    {
        NoAction,
        WarnAndConfirm,
        WarnAndContinue,
        Stop
    }
}
