namespace DataExchangeLib.Internal {
    /// <summary>
    /// Hooks Module1.ResolveAssembly into the application domain, so that the data exchange and
    /// adapter libraries load from the Common Program Files folders it searches.
    /// </summary>
    internal static class SageDataExchangeAssemblyResolver {
        private static bool registered;

        internal static void ResolveAssemblies() {
            // Each parser construction calls this; the handler is added once.
            if (!registered) {
                System.AppDomain.CurrentDomain.AssemblyResolve += Module1.ResolveAssembly;
                registered = true;
            }
        }
    }
}
