/*
 * A four-byte native type that C# cannot see into, with no visible fields. Its one static method
 * passes a pointer to such an object on to Module1.__dtor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
internal unsafe struct NativeDeleterFour
{
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void DeleteNative(NativeDeleterFour* _this)
    {
        global::Module1.__dtor(_this);
    }
}
