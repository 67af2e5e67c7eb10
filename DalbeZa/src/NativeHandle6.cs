/*
 * Declares a four-byte sequential struct matching the native class layout; ReleaseNative forwards
 * the handle pointer to native code.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeHandle6
{
    [SpecialName]
    public static unsafe void ReleaseNative(global::NativeHandle6* handle)
    {
        Module1.lnb(handle);
    }
}
