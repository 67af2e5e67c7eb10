/*
 * Declares a fixed 12-byte native buffer type whose copy and release operations forward to Module1
 * functions.
 */
namespace std
{

	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Size = 12), NativeCppClass]
	internal struct NativeBuffer
	{
		[SpecialName]
		public static unsafe void CopyFrom(NativeBuffer* destination, NativeBuffer* source)
		{
			// A null destination makes the copy a no-op.
			if (destination != null)
			{
				Module1.MoveVector(destination, source);
			}
		}

		[SpecialName]
		public static unsafe void Release(NativeBuffer* buffer)
		{
			Module1.ReleaseNativeBuffer(buffer);
		}
	}
}
