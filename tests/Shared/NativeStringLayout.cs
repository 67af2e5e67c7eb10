using System.Text;

/// <summary>
/// Lays a 32-bit native string out in a managed buffer, as the converter tests of the mixed-mode
/// parts read it: a 24-byte object with short text inline at 0, the length at 16 and the
/// capacity at 20.
/// </summary>
internal static unsafe class NativeStringLayout
{
    internal static void PutString(byte[] buffer, int offset, string text)
    {
        Encoding.ASCII.GetBytes(text, 0, text.Length, buffer, offset);
        buffer[offset + text.Length] = 0;
        fixed (byte* p = buffer)
        {
            *(int*)(p + offset + 16) = text.Length;
            *(int*)(p + offset + 20) = 15;
        }
    }
}
