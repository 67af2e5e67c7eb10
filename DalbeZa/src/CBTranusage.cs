/*
 * Declares a 116-byte sequential native CBTranusage layout with no fields; its only member
 * forwards destruction to Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=116)]
public struct CBTranusage
{
    [SpecialName]
    public static unsafe void Destruct(global::CBTranusage* native)
    {
        Module1.CBTranusage_Destruct(native);
    }
}
