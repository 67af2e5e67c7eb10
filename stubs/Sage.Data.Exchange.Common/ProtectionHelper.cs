// Stand-in for Sage.Data.Exchange.Common.ProtectionHelper of the outside data-exchange framework:
// protects stored secrets with the machine's data protection (ProtectedData, machine scope).
using System;
using System.Security.Cryptography;
using System.Text;

namespace Sage.Data.Exchange.Common
{
    public static class ProtectionHelper
    {
        public static string MachineProtectString(string plain)
        {
            var cypher = ProtectedData.Protect(Encoding.UTF8.GetBytes(plain), null, DataProtectionScope.LocalMachine);
            return Convert.ToBase64String(cypher);
        }

        public static string MachineUprotectString(string cypher)
        {
            var plain = ProtectedData.Unprotect(Convert.FromBase64String(cypher), null, DataProtectionScope.LocalMachine);
            return Encoding.UTF8.GetString(plain);
        }
    }
}
