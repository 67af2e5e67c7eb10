/*
 * Configures the Windows service installer after the designer setup has run. It sets the failure
 * count reset time and registers three failure actions in order: two restarts, then no action,
 * each with a delay of 60000.
 */
using System.Configuration.Install;

namespace Sage.SData.Service
{
    [System.ComponentModel.RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();

            serviceInstaller.FailCountResetTime = 86400;        // One day.
            serviceInstaller.FailureActions.Add(new FailureAction(RecoverAction.Restart, 60000));
            serviceInstaller.FailureActions.Add(new FailureAction(RecoverAction.Restart, 60000));
            serviceInstaller.FailureActions.Add(new FailureAction(RecoverAction.None, 60000));
        }
    }
}
