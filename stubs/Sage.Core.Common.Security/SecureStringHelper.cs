// Stand-in for Sage.Core.Common.Security.SecureStringHelper of the outside assembly: reads a
// SecureString back as plain text.
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Sage.Core.Common.Security
{
    public static class SecureStringHelper
    {
        public static string convertToUnSecureString(SecureString secureString)
        {
            if (secureString == null)
                return null;

            IntPtr text = Marshal.SecureStringToGlobalAllocUnicode(secureString);
            try
            {
                return Marshal.PtrToStringUni(text);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(text);
            }
        }
    }
}
