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
        [Fact]
        public void ToManagedString_ReadsInlineTextAndEmptyLength()
        {
            byte[] buffer = new byte[48];
            NativeStringLayout.PutString(buffer, 0, "GBP");
            // A zero length gives an empty string even when text bytes are there.
            NativeStringLayout.PutString(buffer, 24, "stale");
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
                NativeStringLayout.PutString(buffer, i * 24, "s" + i);
            NativeStringLayout.PutString(buffer, 268, "managed");
            NativeStringLayout.PutString(buffer, 292, "company");
            NativeStringLayout.PutString(buffer, 316, "form");
            NativeStringLayout.PutString(buffer, 340, "direct");
            NativeStringLayout.PutString(buffer, 412, "provider");
            NativeStringLayout.PutString(buffer, 436, "2024-01-31");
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
