using System.Text;
using Xunit;

namespace BankCloud.Tests
{
    /// <summary>
    /// Module1's converters on managed buffers laid out like the 32-bit native records: each string
    /// is a 24-byte object with short text inline at 0, the length at 16 and the capacity at 20.
    /// </summary>
    public unsafe class ConverterTests
    {
        private static void PutString(byte[] buffer, int offset, string text)
        {
            Encoding.ASCII.GetBytes(text, 0, text.Length, buffer, offset);
            buffer[offset + text.Length] = 0;
            fixed (byte* p = buffer)
            {
                *(int*)(p + offset + 16) = text.Length;
                *(int*)(p + offset + 20) = 15;
            }
        }

        [Fact]
        public void ToManagedString_ReadsInlineTextAndEmptyLength()
        {
            byte[] buffer = new byte[48];
            PutString(buffer, 0, "GBP");
            // A zero length gives an empty string even when text bytes are there.
            PutString(buffer, 24, "stale");
            buffer[24 + 16] = 0;
            fixed (byte* p = buffer)
            {
                Assert.Equal("GBP", Module1.ToManagedString((std.aa*)p));
                Assert.Equal(string.Empty, Module1.ToManagedString((std.aa*)(p + 24)));
            }
        }

        [Fact]
        public void ToManagedBankAccount_ReadsStringsIdAndNestedRecords()
        {
            byte[] buffer = new byte[460];
            for (int i = 0; i < 11; i++)
                PutString(buffer, i * 24, "s" + i);
            PutString(buffer, 268, "managed");
            PutString(buffer, 292, "company");
            PutString(buffer, 316, "form");
            PutString(buffer, 340, "direct");
            PutString(buffer, 412, "provider");
            PutString(buffer, 436, "2024-01-31");
            fixed (byte* p = buffer)
            {
                *(int*)(p + 264) = 42;
                Sage.BankingCloud.Client.Models.BankAccount account = Module1.ToManagedBankAccount((BankCloud.BankAccount*)p);
                Assert.Equal(new[] { "s0", "s3", "s10" }, new[] { account.bankAccountId, account.bankIdentifier, account.bankId });
                Assert.Equal(42, account.lastTransactionId);
                Assert.Equal("managed", account.accountant.accountantManaged);
                Assert.Equal("company", account.accountant.accountantCompanyId);
                Assert.Equal(new[] { "form", "direct" }, new[] { account.bankAuthorisation.form, account.bankAuthorisation.direct });
                Assert.Equal(new[] { "provider", "2024-01-31" }, new[] { account.dataProvider, account.requestedStartDate });
            }
        }
    }
}
