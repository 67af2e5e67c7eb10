/*
 * Loads an assembly from this executable's directory and forwards the command-line arguments to
 * its Run method, returning that method's integer result as the exit code.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace Sage.Central.AutoUpdateClient
{
	class CommandLine
	{
		internal static int Run(string[] args)
		{
			string path = Path.Combine(
				Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
				"Sage.Central.AutoUpdateManager.dll");

			// When the assembly file is absent, the exit code is 1.
			if (File.Exists(path))
			{
				Assembly assembly = Assembly.LoadFrom(path);
				Type ti = assembly.GetType("Sage.Central.AutoUpdateManager.CommandLine");
				MethodInfo mi = ti.GetMethod("Run");

				// invoke the run method
				return (int)mi.Invoke(assembly, new object[] { args });
			}
			else
				return 1;
		}
	}
}
