/*
 * A four-byte native-layout struct whose only member hands its own pointer to the native routine
 * Module1.ljn.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeHandle5
{
	[SpecialName]
	public unsafe static void InvokeNative(NativeHandle5* handle)
	{
		Module1.ljn(handle);
	}
}
