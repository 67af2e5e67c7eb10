/*
 * Declares an 8-byte sequential native CGroupKey layout with no fields; its only member forwards
 * destruction to Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=8)]
public struct CGroupKey
{
    [SpecialName]
    public static unsafe void Destruct(global::CGroupKey* native)
    {
        Module1.CGroupKey_Destruct(native);
    }
}
