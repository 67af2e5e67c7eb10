/*
 * Declares a 4-byte sequential native batch handle layout with no fields, internal to the
 * assembly; its only member passes destruction to Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeBatchHandle
{
    [SpecialName]
    public static unsafe void Destruct(global::NativeBatchHandle* native)
    {
        Module1.NativeBatchHandle_Destruct(native);
    }
}
