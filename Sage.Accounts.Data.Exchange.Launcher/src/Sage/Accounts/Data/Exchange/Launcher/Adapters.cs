/*
 * Builds the engine names of the app and connectivity adapters. Versioned names append V and the
 * version number, and the default properties use Constants.MajorVersion.
 */
namespace Sage.Accounts.Data.Exchange.Launcher
{
    internal static class Adapters
    {
        public static string DataExchangeAdapter { get { return GetDataExchangeAdapter(Constants.MajorVersion); } }
        public static string GetDataExchangeAdapter(int version) { return string.Format("Sage.Accounts.Data.Exchange.Adapter.AppAdapter.V{0}", version); }
        /// <summary>
        /// Version 23 keeps the unsuffixed name. Any other version, such as 27, gives
        /// Sage.Accounts.Office.Adapter.AppAdapter.V27.
        /// </summary>
        public static string GetLegacyOfficeAdapter(int version) { return (version == 23) ? string.Format("Sage.Accounts.Office.Adapter.AppAdapter") : string.Format("Sage.Accounts.Office.Adapter.AppAdapter.V{0}", version); }
        public static string GraphExcelAdapter { get { return "Sage.Data.Exchange.GraphExcelAPI"; } }
        public static string SdiAdapter { get { return "Sage.Data.Exchange.Sdi"; } }
    }
}
