/// <summary>
/// Holds compile-time version numbers, their string form and a year, plus one GUID string constant.
/// </summary>
internal static class Constants
{
    public const int    MajorVersion     = 28;
    public const string MajorVersionString = "28";
    public const int    MajorVersionYear = 2022;

    public const string SBD_ACCOUNTS_MAIN_GUID  = "{888D22B5-9078-457F-BA6A-E8AB9F69B0AD}";
}
