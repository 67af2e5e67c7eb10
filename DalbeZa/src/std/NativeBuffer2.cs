/*
 * Declares, in namespace std, an opaque 12-byte native struct. Destroy and CopyFrom forward
 * instance pointers to native routines, and CopyFrom skips the call when the target is null.
 */
namespace std
{
    [global::System.Runtime.CompilerServices.NativeCppClass]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
    internal unsafe struct NativeBuffer2
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        public static unsafe void Destroy(global::std.NativeBuffer2* instance)
        {
            Module1.ioo(instance);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static unsafe void CopyFrom(global::std.NativeBuffer2* instance, global::std.NativeBuffer2* _parameter0)
        {
            // Only the target is checked; a null source still reaches the native copy.
            if (instance == null)
                return;
            Module1.avri(instance, _parameter0);
        }
    }
}
