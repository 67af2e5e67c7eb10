using System.Text;
using Xunit;

namespace SageInvoiceIntegrationClientWrapper.Tests
{
    /// <summary>
    /// Module1's string converters on managed buffers laid out like the 32-bit
    /// native objects: a 24-byte string with short text inline at 0, the length at 16 and the
    /// capacity at 20.
    /// </summary>
    public unsafe class ConverterTests
    {
        [Fact]
        public void NarrowString_ReadsInlineText_AndEmptyIsEmptyOrNullByOverload()
        {
            byte[] buffer = new byte[48];
            NativeStringLayout.PutString(buffer, 0, "invoice");
            NativeStringLayout.PutString(buffer, 24, string.Empty);
            fixed (byte* p = buffer)
            {
                Assert.Equal("invoice", global::Module1.bnb((std.cz*)p));
                Assert.Equal(string.Empty, global::Module1.bnb((std.cz*)(p + 24)));
                Assert.Null(global::Module1.bnb((std.cp*)(p + 24)));
            }
        }
    }
}
