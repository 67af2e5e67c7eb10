namespace Sage.SData.Service
{
    /// <summary>
    /// What the service control manager does when the service fails; the values are those of
    /// SC_ACTION_TYPE.
    /// </summary>
    public enum RecoverAction
    {
        None = 0,
        Restart = 1,
        Reboot = 2,
        RunCommand = 3
    }
}
