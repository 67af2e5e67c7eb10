using System.Runtime.InteropServices;

/// <summary>
/// The native string type as this assembly sees it: one pointer to its zero-terminated
/// character buffer, so it can be addressed through a raw pointer.
/// </summary>
[global::System.Runtime.CompilerServices.NativeCppClass]
[StructLayout(LayoutKind.Sequential)]
public unsafe struct CSGString
{
    public char* m_pszData;
}

/// <summary>
/// The native string's inline members, re-created in managed code.
/// </summary>
internal static unsafe class NativeStringMethods
{
    /// <summary>
    /// Non-zero when the string has no characters.
    /// </summary>
    internal static int IsEmpty(CSGString* native)
    {
        return (native->m_pszData == null || *native->m_pszData == '\0') ? 1 : 0;
    }

    internal static char* GetBuffer(CSGString* native)
    {
        return native->m_pszData;
    }
}
