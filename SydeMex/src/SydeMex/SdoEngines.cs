using System;
using System.Linq;
using System.Reflection;

namespace SydeMex
{
    /// <summary>
    /// The accounts engine (SDO) an app adapter posts through is a COM server, created by its
    /// ProgID "SDOEngine.{version}". Where COM activation is absent (Mono), the engine stand-in
    /// that sits beside the SDO interfaces the adapter uses is handed to the adapter through its
    /// own SdoConnectionManager.SetEngine, for the version the adapter asks for by default.
    /// </summary>
    public static class SdoEngines
    {
        private const string EngineStandInType = "Sage.Accounts.SdoInterfaces.SDOEngine";

        public static void HandTo(Assembly adapterAssembly)
        {
            foreach (Type manager in adapterAssembly.GetTypes().Where(t => t.Name == "SdoConnectionManager"))
            {
                MethodInfo setEngine = manager.GetMethod("SetEngine", BindingFlags.Public | BindingFlags.Static);
                string version = manager.GetProperty("DefaultVersion", BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as string;
                if (setEngine == null || version == null || ComEngineExists(version))
                {
                    continue;
                }

                Type engineType = setEngine.GetParameters()[1].ParameterType.Assembly.GetType(EngineStandInType);
                if (engineType != null)
                {
                    setEngine.Invoke(null, new[] { version, Activator.CreateInstance(engineType) });
                }
            }
        }

        private static bool ComEngineExists(string version)
        {
            try
            {
                return Type.GetTypeFromProgID($"SDOEngine.{version}") != null;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
