/*
 * Wraps raw pointers from Marshal.AllocHGlobal in the business-object wrapper types and checks
 * their equality, the memo pointer property and the typed union views. Every block is freed in a
 * finally, so a failing assertion does not leak it.
 */
using System.Runtime.InteropServices;
using DalbeZa;
using Xunit;

namespace DalbeZa.Tests
{
    // Business objects over records in unmanaged memory; the paths taken here never reach the
    // engine.
    public unsafe class BusinessObjectTests
    {
        [Fact]
        public void EqualsIsFalseForAnObjectOfAnotherType()
        {
            // The same 64-byte block backs every wrapper, so each pair compared below shares one
            // address and differs only in wrapper type.
            var record = Marshal.AllocHGlobal(64);
            try
            {
                var price = new CBPrice((global::CBPrice*) record);
                var costType = new CBProjectCostType((global::CBProjectCostType*) record);
                var value = new CDFieldValue((global::CDFieldValue*) record);
                var item = new CBInvoiceItem((global::CBInvoiceItem*) record);
                // Equals is expected to be false between wrappers of different types over the same
                // address and against a boxed int, but true for the same instance.
                Assert.False(price.Equals(costType));
                Assert.False(costType.Equals(price));
                Assert.False(value.Equals(7));
                Assert.False(item.Equals(new CBInvitemBase((global::CBInvitemBase*) record)));
                Assert.True(price.Equals(price));
            }
            finally
            {
                Marshal.FreeHGlobal(record);
            }
        }

        [Fact]
        public void AssigningNullToTheMemoClearsIt()
        {
            // Sized from the native struct so the wrapper's fields fall inside the block; the memo
            // gets its own 16-byte block at a different address.
            var record = Marshal.AllocHGlobal(sizeof(global::CBContactHistory));
            var memo = Marshal.AllocHGlobal(16);
            try
            {
                var history = new CBContactHistory((global::CBContactHistory*) record);
                history.m_pMemoPtr = new CBMemo((global::CBMemo*) memo);
                Assert.NotNull(history.m_pMemoPtr);
                // After null is assigned, the getter is expected to give null rather than a
                // wrapper.
                history.m_pMemoPtr = null;
                Assert.Null(history.m_pMemoPtr);
            }
            finally
            {
                // Freed in reverse order of allocation; both frees run even when an assertion
                // throws.
                Marshal.FreeHGlobal(memo);
                Marshal.FreeHGlobal(record);
            }
        }

        [Fact]
        public void EachUnionViewIsAWrapperOfItsOwnType()
        {
            var record = Marshal.AllocHGlobal(256);
            try
            {
                // Zeroed because AllocHGlobal leaves memory uninitialised, so every union view
                // sees defined bytes.
                for (var i = 0; i < 256; i++)
                    Marshal.WriteByte(record, i, 0);
                var map = new spnunionmap((global::spnunionmap*) record);
                Assert.IsType<salpurmap>(map.sales);
                Assert.IsType<nommap>(map.nominal);
                Assert.IsType<Fund>(map.fund);
                Assert.IsType<VATLedgerRecord>(map.vatLedgerRecord);
                // The second argument is false; the checks below rely only on the types the view
                // properties return.
                var stock = new tagSTKUNIONMAP((global::tagSTKUNIONMAP*) record, false);
                Assert.IsType<tagSTOCKTAKEFILLMAP>(stock.StockTake);
                Assert.IsType<tagSTOCKTRANFILLMAP>(stock.transfer);
                Assert.IsType<tagSTOCKADJOUTFILLMAP>(stock.adjout);
            }
            finally
            {
                Marshal.FreeHGlobal(record);
            }
        }
    }
}
