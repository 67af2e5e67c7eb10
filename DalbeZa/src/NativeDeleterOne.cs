/*
 * A four-byte native type with no visible fields. Its one static method retypes the pointer as
 * bha* before handing it to Module1.__dtor, unlike the other deleter structs, which pass their own
 * pointer type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
internal unsafe struct NativeDeleterOne
{
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void DeleteNative(NativeDeleterOne* _this)
    {
        global::Module1.__dtor(((global::bha*)(_this)));
    }
}
