/*
 * Derives a repeatable ID by MD5-hashing the UTF-8 concatenation of its inputs into a GUID. For
 * example, "Acme", "R1" and 2 hash "AcmeR12", and the same inputs always give the same ID.
 */
using System;

namespace Sage.ConnectedBridge.Integration.Service
{
    public class OnboardingUtils
    {
        public static String CreateExternalID(string companyName, string companyReg, int ordinal)
        {
            var plainTextData = companyName + companyReg + ordinal.ToString();
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainTextData);
            var hashBytes = System.Security.Cryptography.MD5.Create().ComputeHash(plainTextBytes);
            var guid = new Guid(hashBytes);
            return guid.ToString();
        }
    }
}
