/*
 * Declares fixed-size, sequential struct layouts flagged as native C++ classes, plus an empty
 * public class BTranhead. The structs hold no fields, so their Size attributes alone set the
 * memory a pointer to each spans. Each struct's static helpers hand the raw pointer straight to a
 * Module1 routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;


namespace DalbeZa
{
    public class BTranhead
    {
        public BTranhead()
        {
        }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBufferOne
{
    public static unsafe void DestroyOne(NativeBufferOne* buffer)
    {
        Module1.igp(buffer);
    }
}

namespace std
{
    /// <summary>
    /// Twelve bytes, three times the four-byte layouts around it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    [NativeCppClass]
    internal struct NativeBufferWithCopy
    {
        public static unsafe void CopyConstruct(NativeBufferWithCopy* destination, NativeBufferWithCopy* source)
        {
            // A null destination skips the call entirely, but source is never checked and reaches
            // avrb even when null.
            if (destination != null)
            {
                Module1.avrb(destination, source);
            }
        }

        /// <summary>
        /// Unlike CopyConstruct, this forwards a null pointer unchecked.
        /// </summary>
        public static unsafe void Destruct(NativeBufferWithCopy* buffer)
        {
            Module1.ihn(buffer);
        }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBufferTwo
{
    public static unsafe void DestroyTwo(NativeBufferTwo* buffer)
    {
        Module1.jol(buffer);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBufferThree
{
    public static unsafe void DestroyThree(NativeBufferThree* buffer)
    {
        Module1.llh(buffer);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBufferFour
{
    public static unsafe void DestroyFour(NativeBufferFour* buffer)
    {
        Module1.jxo(buffer);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeBufferFive
{
    public static unsafe void DestroyFive(NativeBufferFive* buffer)
    {
        Module1.ihc(buffer);
    }
}
