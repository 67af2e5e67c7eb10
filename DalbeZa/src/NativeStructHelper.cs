/*
 * Mirrors a four-byte native class with sequential layout; ReleaseNativeStruct hands an instance
 * pointer straight to a runtime-implemented internal call that releases it, with no managed
 * checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeStructHelper
{
    [SpecialName]
    public static unsafe void ReleaseNativeStruct(NativeStructHelper* instance)
    {
        __Internal.Release(instance);
    }

    [SuppressUnmanagedCodeSecurity]
    public unsafe class __Internal
    {
        [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void Release(NativeStructHelper* instance);
    }
}
