/*
 * Checks Module1's conversions from 32-bit native records to managed models by laying each record
 * out by hand in a byte buffer and passing its address to a converter. Short strings are placed
 * with NativeStringLayout.PutString, and long ones by writing an address, size and capacity into
 * the string's slot. The last test checks that ConstructApplicationDataParser makes assemblies in
 * a "Sage Data Exchange" folder under the current directory loadable by name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Text;
using Sage.Data.Exchange.Model;
using Xunit;

namespace DataExchangeLib.Tests
{
    /// <summary>
    /// Module1's converters on managed buffers laid out like the 32-bit native records: each string
    /// is a 24-byte object with the length at 16 and the capacity at 20; short text sits inline,
    /// longer text in a block whose address is in the first word.
    /// </summary>
    public unsafe class ConverterTests
    {
        [Fact]
        public void ToManagedString_ReadsInlineAndHeapText()
        {
            byte[] buffer = new byte[48];
            NativeStringLayout.PutString(buffer, 0, "short");
            IntPtr heap = Marshal.StringToHGlobalAnsi("a text longer than fifteen characters");
            try
            {
                fixed (byte* p = buffer)
                {
                    *(IntPtr*)(p + 24) = heap;
                    *(int*)(p + 24 + 16) = 37;
                    *(int*)(p + 24 + 20) = 47;
                    // The string at 24 has size 37, the text's length, and capacity 47, which is
                    // 16 or more, so its first word is read as the address of the heap text.
                    Assert.Equal("short", Module1.ToManagedString((std.au*)p));
                    Assert.Equal("a text longer than fifteen characters", Module1.ToManagedString((std.au*)(p + 24)));
                }
            }
            finally
            {
                Marshal.FreeHGlobal(heap);
            }
        }

        [Fact]
        public void ToManaged_FileUploadItem_FollowsTheConstructorOrder()
        {
            // Five strings fill offsets 0 to 119, the JSON string is at 120, and the conflict mode
            // is a 32-bit value at 168.
            byte[] buffer = new byte[172];
            string[] texts = { "dataset", "c:\\src.pdf", "Invoices", "inv1.pdf", "id-7" };
            for (int i = 0; i < texts.Length; i++)
                NativeStringLayout.PutString(buffer, i * 24, texts[i]);
            NativeStringLayout.PutString(buffer, 120, "{}");
            fixed (byte* p = buffer)
            {
                *(int*)(p + 168) = (int)FileUploadConflictMode.Rename;
                Sage.Data.Exchange.Model.FileUploadItem item = Module1.ToManaged((DataExchangeLib.FileUploadItem*)p);
                // Id is listed first although the record holds it fifth, at offset 96, so any
                // mix-up between offsets and properties fails here.
                Assert.Equal(new[] { "id-7", "dataset", "c:\\src.pdf", "Invoices", "inv1.pdf", "{}" },
                    new[] { item.Id, item.Dataset, item.SourcePath, item.DestinationFolder, item.DestinationName, item.ResourceSpecificationJson });
                Assert.Equal(FileUploadConflictMode.Rename, item.ConflictMode);
            }
        }

        [Fact]
        public void ToManaged_IntegrationDetails_ReadsDetailsAndConsentDate()
        {
            // The strings at 0, 24, 132 and 288 become the id, application name, developer name
            // and passcode; the date string at 264 is all zero at first, so its size is 0.
            byte[] buffer = new byte[312];
            NativeStringLayout.PutString(buffer, 0, "int-1");
            NativeStringLayout.PutString(buffer, 24, "App");
            NativeStringLayout.PutString(buffer, 132, "Dev");
            NativeStringLayout.PutString(buffer, 288, "123456");
            IntPtr date = Marshal.StringToHGlobalAnsi("31/01/2024 13:45:00");
            try
            {
                fixed (byte* p = buffer)
                {
                    // An empty date string leaves DateConsented at its default.
                    Sage.Core.Desktop.UI.Sdi.IntegrationDetails details = Module1.ToManaged((DataExchangeLib.IntegrationDetails*)p);
                    Assert.Equal(new[] { "int-1", "App", "Dev", "123456" },
                        new[] { details.IntegrationId, (string)details.Application["name"], (string)details.Developer["name"], details.Passcode });
                    Assert.Equal(default(DateTime), details.DateConsented);

                    *(IntPtr*)(p + 264) = date;
                    *(int*)(p + 264 + 16) = 19;
                    *(int*)(p + 264 + 20) = 31;
                    // The date string now points at the 19-character text, and the expected value
                    // takes its first number, 31, as the day.
                    Assert.Equal(new DateTime(2024, 1, 31, 13, 45, 0), Module1.ToManaged((DataExchangeLib.IntegrationDetails*)p).DateConsented);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(date);
            }
        }

        [Fact]
        public void ConstructApplicationDataParser_LetsAssembliesLoadFromTheDataExchangeFolder()
        {
            // On Mono the 32-bit Common Program Files folder is empty, so the folders are looked
            // for under the current directory.
            string root = Path.Combine(Path.GetTempPath(), "DataExchangeLib.Tests." + Guid.NewGuid().ToString("N"));
            string folder = Path.Combine(root, "Sage Data Exchange");
            Directory.CreateDirectory(folder);
            // A fresh name each run keeps any already loaded or normally probed assembly from
            // answering the load at 695.
            string name = "Probe" + Guid.NewGuid().ToString("N");
            AssemblyBuilder builder = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(name), AssemblyBuilderAccess.Save, folder);
            builder.DefineDynamicModule(name, name + ".dll");
            builder.Save(name + ".dll");
            // The current directory is process-wide, so it is restored in finally before the
            // folder is deleted.
            string current = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = root;
                Module1.ConstructApplicationDataParser(null);
                Assert.Equal(name, Assembly.Load(name + ", Version=9.9.9.9").GetName().Name);
                Assert.Throws<FileNotFoundException>(() => Assembly.Load("Not.There" + name));
            }
            finally
            {
                Environment.CurrentDirectory = current;
                Directory.Delete(root, true);
            }
        }
    }
}
