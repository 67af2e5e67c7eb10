/*
 * Runs SDataService as a Windows service by handing it to the service control manager's dispatch
 * loop.
 */
using System.Configuration.Install;
using System.ServiceProcess;

namespace Sage.SData.Service
{
    static class Program
    {
        private static void Main()
        {
            ServiceBase.Run(new ServiceBase[] { new SDataService() });
        }
    }
}
