using System.Runtime.CompilerServices;

// Module1's converters are internal; the tests call them on buffers laid out like the native records.
[assembly: InternalsVisibleTo("BankCloud.Tests")]
