using System;
using System.Runtime.InteropServices;
using System.Text;
using DalbeZa;
using DalbeZa.ZendeVelDataServicesNative;
using Xunit;

namespace DalbeZa.Tests
{
    // The wrappers read text straight out of native records; these lay the records out in
    // unmanaged memory the way the 32-bit engine does and read them back through the wrappers.
    public unsafe class RecordTextTests
    {
        // A std::string: 16-byte inline buffer (or a pointer to the text) at 0, size at 16,
        // capacity at 20; inline storage is used while the capacity is below 16.
        private static IntPtr StdString(string text, IntPtr heapText)
        {
            var block = Marshal.AllocHGlobal(32);
            var bytes = Encoding.ASCII.GetBytes(text);
            if (heapText == IntPtr.Zero)
            {
                Marshal.Copy(bytes, 0, block, bytes.Length);
                Marshal.WriteInt32(block, 20, 15);
            }
            else
            {
                Marshal.WriteIntPtr(block, heapText);
                Marshal.WriteInt32(block, 20, bytes.Length);
            }
            Marshal.WriteInt32(block, 16, bytes.Length);
            return block;
        }

        [Fact]
        public void StdStringIsReadInlineOrFromItsHeapBuffer()
        {
            var inline = StdString("host1", IntPtr.Zero);
            var longText = "server.example.invalid\0tail";
            var heap = Marshal.AllocHGlobal(longText.Length);
            Marshal.Copy(Encoding.ASCII.GetBytes(longText), 0, heap, longText.Length);
            var onHeap = StdString(longText, heap);
            try
            {
                Assert.Equal("host1", new ClientKey((global::ZendeVelDataServicesNative.ClientKey*) inline).host);
                // The size is used, not a terminator, so the embedded zero and what follows stay.
                Assert.Equal(longText, new ClientKey((global::ZendeVelDataServicesNative.ClientKey*) onHeap).host);
            }
            finally
            {
                Marshal.FreeHGlobal(inline);
                Marshal.FreeHGlobal(onHeap);
                Marshal.FreeHGlobal(heap);
            }
        }

        [Fact]
        public void CStringFieldStopsAtZeroAndNullPointerReadsNull()
        {
            var record = Marshal.AllocHGlobal(28);
            var text = Marshal.StringToHGlobalAnsi("Customers\0Suppliers");
            try
            {
                var bar = new LEDGERTOOLBAR((global::LEDGERTOOLBAR*) record);
                Marshal.WriteIntPtr(record, text);
                Assert.Equal("Customers", bar.szLedgerName);
                Marshal.WriteIntPtr(record, IntPtr.Zero);
                Assert.Null(bar.szLedgerName);
            }
            finally
            {
                Marshal.FreeHGlobal(text);
                Marshal.FreeHGlobal(record);
            }
        }

        [Fact]
        public void DisposingAWrapperThatDoesNotOwnTheRecordLeavesItAlone()
        {
            var record = StdString("kept", IntPtr.Zero);
            try
            {
                var key = new ClientKey((global::ZendeVelDataServicesNative.ClientKey*) record);
                // Only an owning wrapper hands the record to the engine's delete.
                key.Dispose();
                Assert.Equal(record, key.__Instance);
                Assert.Equal("kept", key.host);
            }
            finally
            {
                Marshal.FreeHGlobal(record);
            }
        }
    }
}
