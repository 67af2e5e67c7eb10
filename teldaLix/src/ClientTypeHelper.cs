/*
 * Maps each ClientType value to a fixed display name through a chain of equality checks, returning
 * "Unknown" when no check matches.
 */
namespace teldaLix
{
    public class ClientTypeHelper
    {
        public static string ToString(teldaLix.ClientType ct)
        {
            if (ct == teldaLix.ClientType.Accounts) return "Accounts";
            else if (ct == teldaLix.ClientType.DriveNotifications) return "DriveNotifications";
            else if (ct == teldaLix.ClientType.NetDiagTool) return "NetDiagTool";
            else if (ct == teldaLix.ClientType.SDO) return "SDO";
            else if (ct == teldaLix.ClientType.BackupManager) return "BackupManager";
            else if (ct == teldaLix.ClientType.BackupStandalone) return "BackupStandalone";
            else if (ct == teldaLix.ClientType.RestoreStandalone) return "RestoreStandalone";
            else if (ct == teldaLix.ClientType.CheckDataStandalone) return "CheckDataStandalone";
            else if (ct == teldaLix.ClientType.UnitTests) return "UnitTests";
            else if (ct == teldaLix.ClientType.BackgroundBO) return "BackgroundBusinessObjects";
            // Reached for any value not tested above, including integers cast to ClientType that
            // match no member. BackgroundBO is the one case whose text differs from its member
            // name.
            return "Unknown";
        }
    }
}
