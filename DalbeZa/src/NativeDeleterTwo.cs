/*
 * A four-byte native type that C# cannot see into. Its one static method passes a pointer to such
 * an object straight to Module1.__dtor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
internal unsafe struct NativeDeleterTwo
{
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void DeleteNative(NativeDeleterTwo* _this)
    {
        global::Module1.__dtor(_this);
    }
}
