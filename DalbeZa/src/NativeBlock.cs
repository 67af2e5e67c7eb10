/*
 * A four-byte sequential native struct whose pointer is handed to Module1.kef for release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBlock
{
    [SpecialName]
    public unsafe static void ReleaseNative(NativeBlock* block)
    {
        Module1.kef(block);
    }
}
