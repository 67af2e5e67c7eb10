internal partial class Module1 {
    /// <summary>
    /// Layout constants for the 24-byte string blocks and the two-pointer sequences that every
    /// reader below walks. A string block keeps its characters at offset 0, or a pointer to them
    /// there, its length at offset 16 and its capacity at offset 20.
    /// </summary>
    private const int NativeStringSize = 24;
    private const int NativeStringLengthOffset = 16;
    private const int NativeStringCapacityOffset = 20;
    private const uint NativeStringInlineCapacity = 16u;
    private const int NativeVectorEndOffset = 4;

    /// <summary>
    /// Picks where the characters live from the capacity at offset 20. Below 16 (for example 15)
    /// they sit inline at offset 0; at 16 or more (for example 31) offset 0 holds a pointer to
    /// them. The stored length is not used, so callers read up to the null terminator.
    /// </summary>
    private static unsafe sbyte* GetCharacters(std.au* unmanagedString) {
        sbyte* characters = (sbyte*)unmanagedString;
        if (*(uint*)((byte*)unmanagedString + NativeStringCapacityOffset) >= NativeStringInlineCapacity) {
            characters = *(sbyte**)unmanagedString;
        }
        return characters;
    }

    private static unsafe std.au* StringAt(void* structure, int offset) {
        return (std.au*)((byte*)structure + offset);
    }

    private static unsafe string ReadString(void* structure, int offset) {
        return ToManagedString(StringAt(structure, offset));
    }

    /// <summary>
    /// Reads the begin pointer at offset 0 and the end pointer 4 bytes later, then divides the byte
    /// span by the element stride. For example, a 488-byte span with a stride of 244 gives 2; equal
    /// pointers give 0.
    /// </summary>
    private static unsafe int CountElements(void* vector, int elementSize) {
        byte* first = *(byte**)vector;
        byte* last = *(byte**)((byte*)vector + NativeVectorEndOffset);
        return (int)((last - first) / elementSize);
    }

    /// <summary>
    /// Uses the same begin pointer as CountElements, so an index is only valid below the count that
    /// CountElements returns for the same stride.
    /// </summary>
    private static unsafe byte* ElementAt(void* vector, int index, int elementSize) {
        return *(byte**)vector + index * elementSize;
    }

    /// <summary>
    /// Runs the resolver setup before the parser pointer is handed back, and leaves the parser
    /// memory untouched.
    /// </summary>
    internal static unsafe DataExchangeLib.ApplicationDataParser* ConstructApplicationDataParser(DataExchangeLib.ApplicationDataParser* parser) {
        DataExchangeLib.Internal.SageDataExchangeAssemblyResolver.ResolveAssemblies();
        return parser;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GetPasscodeEntryFormFlag(DataExchangeLib.PasscodeEntryForm* form) {
        // Reads a single byte at offset 92 and treats any nonzero value as true; U1 marshalling
        // returns it as a one-byte boolean.
        return *((byte*)form + 92) != 0;
    }

    internal static unsafe sbyte* GetFirstErrorMessage(DataExchangeLib.Exception* exception) {
        // Reads the begin pointer of the sequence at offset 12, the same block GetErrors returns,
        // and takes the string 4 bytes into its first element. It reads no count first, so at
        // least one error must be present.
        byte* firstError = *(byte**)((byte*)exception + 12);
        return GetCharacters((std.au*)(firstError + 4));
    }

    internal static unsafe std.av* GetErrors(DataExchangeLib.Exception* exception) {
        return (std.av*)((byte*)exception + 12);
    }

    /// <summary>
    /// Probes a fixed list of folders under the 32-bit Common Program Files folder, in list order,
    /// and loads the first match.
    /// </summary>
    internal static System.Reflection.Assembly ResolveAssembly(object sender, System.ResolveEventArgs args) {
        string[] folders = new string[]
        {
            "Sage Data Exchange",
            "Sage Data Exchange\\AppAdapters\\Sage.Accounts.Office.Adapter",
            "Sage Data Exchange\\ConnectivityAdapters\\GraphExcelAPI",
            "Sage Data Exchange\\ConnectivityAdapters\\Sdi",
            "Sage\\Central\\AutoUpdateClient"
        };
        string commonProgramFiles = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonProgramFilesX86);
        int index = 0;
        if (index < folders.Length) {
            do {
                string folder = System.IO.Path.Combine(commonProgramFiles, folders[index]);
                System.Reflection.AssemblyName assemblyName = new System.Reflection.AssemblyName(args.Name);
                string assemblyPath = System.IO.Path.Combine(folder, assemblyName.Name) + ".dll";
                if (System.IO.File.Exists(assemblyPath)) {
                    return System.Reflection.Assembly.LoadFrom(assemblyPath);
                }
                index++;
            } while (index < folders.Length);
        }
        // Returning null tells the runtime this handler could not find the assembly.
        return null;
    }

    internal static unsafe string ToManagedString(std.au* unmanagedString) {
        return new string(GetCharacters(unmanagedString));
    }

    internal static unsafe System.TimeSpan ToTimeSpan(std.au* unmanagedTimeSpan) {
        // TimeSpan.Parse throws a FormatException on an empty or badly formed string. Unlike
        // ToNullableDateTime, an empty value is not mapped to a default.
        return System.TimeSpan.Parse(new string(GetCharacters(unmanagedTimeSpan)));
    }

    internal static unsafe System.Nullable<System.DateTime> ToNullableDateTime(std.au* unmanagedDateTime) {
        // A stored length of zero means an empty string and maps to null without parsing anything.
        if (*(int*)((byte*)unmanagedDateTime + NativeStringLengthOffset) != 0) {
            sbyte* characters = GetCharacters(unmanagedDateTime);
            // Only two-digit day, two-digit month, four-digit year and 24-hour time with seconds
            // are accepted. Any other shape throws a FormatException, and the invariant culture
            // keeps the result independent of the machine's locale.
            return System.DateTime.ParseExact(new string(characters), "dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        }
        return default(System.Nullable<System.DateTime>);
    }

    internal static unsafe Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyDataSource ToManaged(DataExchangeLib.AppAdapters.Legacy.LegacyAccountsOfficeAdapterConfig.DataSource* unmanagedDataSource) {
        Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyDataSource dataSource = new Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyDataSource();
        // Eight string blocks sit back to back at a 24-byte stride, from offset 0 to 168.
        dataSource.Identifier = ReadString(unmanagedDataSource, 0);
        dataSource.GlobalIdentifier = ReadString(unmanagedDataSource, 24);
        dataSource.Name = ReadString(unmanagedDataSource, 48);
        dataSource.DSN = ReadString(unmanagedDataSource, 72);
        dataSource.Path = ReadString(unmanagedDataSource, 96);
        dataSource.UserName = ReadString(unmanagedDataSource, 120);
        dataSource.Password = ReadString(unmanagedDataSource, 144);
        dataSource.DataSyncConnectivityAdapter = ReadString(unmanagedDataSource, 168);
        // A single flag byte at 192, with the next field starting at 196.
        dataSource.UseBackup = *((byte*)unmanagedDataSource + 192) != 0;
        // The two address sequences each take 12 bytes, at 196 and 208.
        foreach (string address in ToStringList((std.bx*)((byte*)unmanagedDataSource + 196))) {
            dataSource.ToNotificationAddresses.Add(address);
        }
        foreach (string address in ToStringList((std.bx*)((byte*)unmanagedDataSource + 208))) {
            dataSource.CcNotificationAddresses.Add(address);
        }
        // The last string sits at 220 and ends at 244, which matches the element stride used by
        // the config reader below.
        dataSource.BackupConnectivityAdapter = ReadString(unmanagedDataSource, 220);
        return dataSource;
    }

    internal static unsafe Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyConfig ToManaged(DataExchangeLib.AppAdapters.Legacy.LegacyAccountsOfficeAdapterConfig* unmanagedConfig) {
        Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyConfig config = new Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyConfig();
        // Four string blocks sit at 0, 24, 48 and 72. Bytes 96 to 119 are not read here, and the
        // data-source sequence begins at 120.
        config.DataRefreshInterval = ToTimeSpan(StringAt(unmanagedConfig, 0));
        config.DataRefreshStart = ToNullableDateTime(StringAt(unmanagedConfig, 24));
        config.BackupInterval = ToTimeSpan(StringAt(unmanagedConfig, 48));
        config.BackupStart = ToNullableDateTime(StringAt(unmanagedConfig, 72));
        byte* dataSources = (byte*)unmanagedConfig + 120;
        // The stride of 244 must equal the data-source size implied by the reader above: its last
        // string starts at 220 and takes 24 bytes.
        int count = CountElements(dataSources, 244);
        config.DataSources = new Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyDataSource[count];
        for (int index = 0; index < count; index++) {
            config.DataSources[index] = ToManaged((DataExchangeLib.AppAdapters.Legacy.LegacyAccountsOfficeAdapterConfig.DataSource*)ElementAt(dataSources, index, 244));
        }
        return config;
    }

    internal static unsafe Sage.Core.Microsoft.Graph.Entities.Config ToManaged(DataExchangeLib.ConnectivityAdapters.GraphExcelAPIAdapterConfig* unmanagedConfig) {
        Sage.Core.Microsoft.Graph.Entities.Config config = new Sage.Core.Microsoft.Graph.Entities.Config();
        // Only the strings at 24 and 48 are read; the block at offset 0 is skipped.
        config.TenantName = ReadString(unmanagedConfig, 24);
        config.TokenCache = ReadString(unmanagedConfig, 48);
        return config;
    }

    internal static unsafe Sage.Data.Exchange.Model.FileUploadItem ToManaged(DataExchangeLib.FileUploadItem* unmanagedFileUploadItem) {
        // The constructor receives the string at offset 96 first, then those at 0, 24, 48, 72 and
        // 120, so argument order does not follow memory order.
        return new Sage.Data.Exchange.Model.FileUploadItem(
            ReadString(unmanagedFileUploadItem, 96),
            ReadString(unmanagedFileUploadItem, 0),
            ReadString(unmanagedFileUploadItem, 24),
            ReadString(unmanagedFileUploadItem, 48),
            ReadString(unmanagedFileUploadItem, 72),
            ReadString(unmanagedFileUploadItem, 120),
            (Sage.Data.Exchange.Model.FileUploadConflictMode)(*(int*)((byte*)unmanagedFileUploadItem + 168)));
    }

    internal static unsafe System.Collections.Generic.IEnumerable<Sage.Data.Exchange.Model.FileUploadItem> ToFileUploadItems(std.dj* unmanagedFileUploadItems) {
        System.Collections.Generic.IList<Sage.Data.Exchange.Model.FileUploadItem> items = new System.Collections.Generic.List<Sage.Data.Exchange.Model.FileUploadItem>();
        // The stride of 172 follows from the last field, a 4-byte int at offset 168.
        int count = CountElements(unmanagedFileUploadItems, 172);
        for (int index = 0; index < count; index++) {
            items.Add(ToManaged((DataExchangeLib.FileUploadItem*)ElementAt(unmanagedFileUploadItems, index, 172)));
        }
        // The list is filled before returning, so the result holds managed copies rather than a
        // lazy view over native memory.
        return items;
    }

    internal static unsafe Sage.Accounts.Data.Exchange.Adapter.OfficeDataSource ToManaged(DataExchangeLib.AppAdapters.OfficeDataSource* unmanagedDataSource) {
        Sage.Accounts.Data.Exchange.Adapter.OfficeDataSource dataSource = new Sage.Accounts.Data.Exchange.Adapter.OfficeDataSource();
        // After the call to qj, this method reads only from offset 200 onward.
        qj((DataExchangeLib.AppAdapters.DataSource*)unmanagedDataSource, dataSource);
        dataSource.UseBackup = *((byte*)unmanagedDataSource + 200) != 0;
        foreach (string address in ToStringList((std.bx*)((byte*)unmanagedDataSource + 204))) {
            dataSource.ToNotificationAddresses.Add(address);
        }
        foreach (string address in ToStringList((std.bx*)((byte*)unmanagedDataSource + 216))) {
            dataSource.CcNotificationAddresses.Add(address);
        }
        // The last string runs from 228 to 252, which is the office element stride used in the
        // config reader.
        dataSource.BackupConnectivityAdapter = ReadString(unmanagedDataSource, 228);
        return dataSource;
    }

    internal static unsafe Sage.Accounts.Data.Exchange.Adapter.SdiDataSource ToManaged(DataExchangeLib.AppAdapters.SdiDataSource* unmanagedDataSource) {
        Sage.Accounts.Data.Exchange.Adapter.SdiDataSource dataSource = new Sage.Accounts.Data.Exchange.Adapter.SdiDataSource();
        qj((DataExchangeLib.AppAdapters.DataSource*)unmanagedDataSource, dataSource);
        dataSource.LicenceProduct = ReadString(unmanagedDataSource, 200);
        dataSource.LicenceProvider = ReadString(unmanagedDataSource, 224);
        // The pw call is given the block at 248, and the next string starts 8 bytes later.
        dataSource.LicensingAttributes = pw((std.bw*)((byte*)unmanagedDataSource + 248));
        // This string ends at 280, which is the SDI element stride.
        dataSource.OwnerEmailAddress = ReadString(unmanagedDataSource, 256);
        return dataSource;
    }

    internal static unsafe Sage.Accounts.Data.Exchange.Adapter.Config ToManaged(DataExchangeLib.AppAdapters.AccountsOfficeAdapterConfig* unmanagedConfig) {
        Sage.Accounts.Data.Exchange.Adapter.Config config = new Sage.Accounts.Data.Exchange.Adapter.Config();
        // The office sequence starts at offset 0 of the config and the SDI sequence at offset 12.
        // An empty sequence yields a zero-length array, not null.
        int officeCount = CountElements(unmanagedConfig, 252);
        config.OfficeDataSources = new Sage.Accounts.Data.Exchange.Adapter.OfficeDataSource[officeCount];
        for (int index = 0; index < officeCount; index++) {
            config.OfficeDataSources[index] = ToManaged((DataExchangeLib.AppAdapters.OfficeDataSource*)ElementAt(unmanagedConfig, index, 252));
        }
        byte* sdiDataSources = (byte*)unmanagedConfig + 12;
        int sdiCount = CountElements(sdiDataSources, 280);
        config.SdiDataSources = new Sage.Accounts.Data.Exchange.Adapter.SdiDataSource[sdiCount];
        for (int index = 0; index < sdiCount; index++) {
            config.SdiDataSources[index] = ToManaged((DataExchangeLib.AppAdapters.SdiDataSource*)ElementAt(sdiDataSources, index, 280));
        }
        return config;
    }

    internal static unsafe Sage.Core.Desktop.UI.Sdi.IntegrationDetails ToManaged(DataExchangeLib.IntegrationDetails* unmanagedIntegration) {
        Sage.Core.Desktop.UI.Sdi.IntegrationDetails integration = new Sage.Core.Desktop.UI.Sdi.IntegrationDetails();
        integration.IntegrationId = ReadString(unmanagedIntegration, 0);
        // Application and developer details are copied into dictionaries with fixed, distinct
        // keys, so Add never meets a duplicate.
        integration.Application = new System.Collections.Generic.Dictionary<string, object>();
        System.Collections.Generic.Dictionary<string, object> application = (System.Collections.Generic.Dictionary<string, object>)integration.Application;
        application.Add("name", (object)ReadString(unmanagedIntegration, 24));
        application.Add("description", (object)ReadString(unmanagedIntegration, 48));
        application.Add("website", (object)ReadString(unmanagedIntegration, 72));
        application.Add("domain", (object)ReadString(unmanagedIntegration, 96));
        integration.Developer = new System.Collections.Generic.Dictionary<string, object>();
        System.Collections.Generic.Dictionary<string, object> developer = (System.Collections.Generic.Dictionary<string, object>)integration.Developer;
        // The developer strings start at 132, leaving bytes 120 to 131 unread.
        developer.Add("name", (object)ReadString(unmanagedIntegration, 132));
        developer.Add("company", (object)ReadString(unmanagedIntegration, 156));
        developer.Add("country", (object)ReadString(unmanagedIntegration, 180));
        developer.Add("email", (object)ReadString(unmanagedIntegration, 204));
        developer.Add("phone", (object)ReadString(unmanagedIntegration, 228));
        // DateConsented is set only when the stored string is non-empty; otherwise it keeps its
        // default value.
        System.Nullable<System.DateTime> dateConsented = ToNullableDateTime(StringAt(unmanagedIntegration, 264));
        if (dateConsented.HasValue) {
            integration.DateConsented = dateConsented.Value;
        }
        integration.Passcode = ReadString(unmanagedIntegration, 288);
        return integration;
    }

    internal static unsafe Sage.Core.Desktop.UI.Sdi.ConsentDetails ToManaged(DataExchangeLib.ConsentDetails* unmanagedConsent) {
        Sage.Core.Desktop.UI.Sdi.ConsentDetails consent = new Sage.Core.Desktop.UI.Sdi.ConsentDetails();
        // The application block starts at offset 0. Its four strings plus the 12-byte extension
        // sequence end at 108, where the developer block begins.
        consent.Application = ToManaged((DataExchangeLib.Application*)unmanagedConsent);
        // The developer block has five strings plus a 12-byte sequence, 132 bytes in all, so 108 +
        // 132 places the passcode at 240.
        consent.Developer = ToManaged((DataExchangeLib.Developer*)((byte*)unmanagedConsent + 108));
        consent.Passcode = ReadString(unmanagedConsent, 240);
        return consent;
    }

    internal static unsafe Sage.Core.Desktop.UI.Sdi.Application ToManaged(DataExchangeLib.Application* unmanagedApplication) {
        Sage.Core.Desktop.UI.Sdi.Application application = new Sage.Core.Desktop.UI.Sdi.Application();
        application.Name = ReadString(unmanagedApplication, 0);
        application.Description = ReadString(unmanagedApplication, 24);
        application.Website = ReadString(unmanagedApplication, 48);
        application.Domain = ReadString(unmanagedApplication, 72);
        // Extension properties follow the four strings at 96; the developer reader below finds
        // them at 120, after five strings.
        application.ExtensionProperties = ToExtensionProperties((std.cl*)((byte*)unmanagedApplication + 96));
        return application;
    }

    internal static unsafe Sage.Core.Desktop.UI.Sdi.Developer ToManaged(DataExchangeLib.Developer* unmanagedDeveloper) {
        Sage.Core.Desktop.UI.Sdi.Developer developer = new Sage.Core.Desktop.UI.Sdi.Developer();
        developer.Name = ReadString(unmanagedDeveloper, 0);
        developer.Company = ReadString(unmanagedDeveloper, 24);
        developer.Country = ReadString(unmanagedDeveloper, 48);
        developer.Email = ReadString(unmanagedDeveloper, 72);
        developer.Phone = ReadString(unmanagedDeveloper, 96);
        developer.ExtensionProperties = ToExtensionProperties((std.cl*)((byte*)unmanagedDeveloper + 120));
        return developer;
    }

    internal static unsafe System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, string>> ToExtensionProperties(std.cl* unmanagedExtensionProperties) {
        System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, string>> properties = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
        // The walk goes pointer to pointer until it reaches the end pointer; there is no count.
        byte* current = *(byte**)unmanagedExtensionProperties;
        byte* last = *(byte**)((byte*)unmanagedExtensionProperties + NativeVectorEndOffset);
        while (current != last) {
            // Each element is a pair of string blocks, 48 bytes in all, with the key at 0 and the
            // value at 24. Reading the value first has no effect on the result.
            string value = ReadString(current, NativeStringSize);
            string key = ReadString(current, 0);
            // Duplicate keys are kept in order, because a list is used rather than a dictionary.
            properties.Add(new System.Collections.Generic.KeyValuePair<string, string>(key, value));
            current += 2 * NativeStringSize;
        }
        return properties;
    }

    internal static unsafe System.Collections.Generic.IList<string> ToStringList(std.bx* unmanagedStrings) {
        System.Collections.Generic.IList<string> strings = new System.Collections.Generic.List<string>();
        // Each element is one 24-byte string block, copied in sequence order; an empty sequence
        // gives an empty list.
        byte* current = *(byte**)unmanagedStrings;
        byte* last = *(byte**)((byte*)unmanagedStrings + NativeVectorEndOffset);
        while (current != last) {
            strings.Add(ToManagedString((std.au*)current));
            current += NativeStringSize;
        }
        return strings;
    }
}
