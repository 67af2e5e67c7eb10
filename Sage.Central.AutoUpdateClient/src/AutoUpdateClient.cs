/*
 * Entry point: narrows the process-wide HTTPS protocols, enables visual styles, then returns the
 * exit code from CommandLine.Run.
 */
using System;
using System.Windows.Forms;
using System.Net;

namespace Sage.Central.AutoUpdateClient
{
	class AutoUpdateClient
	{
		[STAThread]
		public static int Main(string[]args)
		{
            SetHttpSecurityLevels();
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			
			return CommandLine.Run(args);
		}

        private static void SetHttpSecurityLevels()
        {
            // Clears SSL 3.0 and TLS 1.0, keeps any other flags already set, and adds TLS 1.1 and
            // 1.2.
            ServicePointManager.SecurityProtocol = (ServicePointManager.SecurityProtocol & ~SecurityProtocolType.Ssl3 & ~SecurityProtocolType.Tls) 
                                                    | SecurityProtocolType.Tls11 
                                                    | SecurityProtocolType.Tls12;
        }
	}
}
