/*
 * Exercises the admin and control clients: connecting and disconnecting, a failed connect that
 * leaves later calls reporting NotConnected, a settings round trip, a company query with a filter,
 * a sort and a total, name and info lookups, and the data service being stopped and started as
 * both clients see it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using teldaLix;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>
    /// Runs the clients against the stand-in admin library (stubs/sg50AdminDll). Its state is
    /// process-wide, so the tests share one class and run one after another; what it keeps for
    /// every process goes to a folder of the tests' own.
    /// </summary>
    public class AdminClientTests
    {
        /// <summary>
        /// Runs once, before the first test, so every test shares one temp folder with a unique
        /// name, passed on through the environment variable.
        /// </summary>
        static AdminClientTests()
        {
            Environment.SetEnvironmentVariable("SG50ADMIN_STANDIN_FOLDER", Path.Combine(Path.GetTempPath(), "admin-tests-" + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void ConnectsAndDisconnects()
        {
            var client = new AdminClient();
            Assert.Equal(ServiceCallResult.Success, client.Connect("localhost", "tests", ClientType.UnitTests));
            Assert.True(client.IsConnected());
            Assert.True(client.IsConnectedToDataService());

            client.Disconnect();
            Assert.False(client.IsConnected());
        }

        [Fact]
        public void FailingCallGivesItsServiceCallResult()
        {
            var client = new AdminClient();
            // A name under the reserved .invalid domain cannot resolve, so Connect reports
            // ConnectionError.
            Assert.Equal(ServiceCallResult.ConnectionError, client.Connect("no-such-host.invalid", "tests", ClientType.UnitTests));

            var settings = new Settings { DailyBackupTime = "unchanged" };
            // Settings is passed by ref; on NotConnected it is left as it was, which the
            // "unchanged" value shows.
            Assert.Equal(ServiceCallResult.NotConnected, client.GetSettings(ref settings));
            Assert.Equal("unchanged", settings.DailyBackupTime);
        }

        [Fact]
        public void SettingIsWrittenAndReadBack()
        {
            var client = new AdminClient();
            client.Connect("localhost", "tests", ClientType.UnitTests);
            var settings = new Settings();
            Assert.Equal(ServiceCallResult.Success, client.GetSettings(ref settings));

            // The test expects BackUp | DataFixing to read back as 5.
            settings.ScheduledTasks = (uint) (ScheduledTaskEnum.BackUp | ScheduledTaskEnum.DataFixing);
            settings.DailyBackupEnabled = true;
            settings.DailyBackupTime = "22:30";
            settings.BackupDrive = 'D';
            Assert.Equal(ServiceCallResult.Success, client.SetSettings(settings));

            var readBack = new Settings();
            client.GetSettings(ref readBack);
            client.Disconnect();
            Assert.Equal(5u, readBack.ScheduledTasks);
            Assert.True(readBack.DailyBackupEnabled);
            Assert.Equal("22:30", readBack.DailyBackupTime);
            Assert.Equal('D', readBack.BackupDrive);
        }

        [Fact]
        public void QueryAppliesFilterAndSort()
        {
            var client = new AdminClient();
            client.Connect("localhost", "tests", ClientType.UnitTests);
            // Three companies are added by path; the checks below expect the company name to be
            // the last path segment.
            client.BecomeMainSite("/data/Q Beta", 1);
            client.BecomeMainSite("/data/Q Alpha", 1);
            client.BecomeMainSite("/data/Q Gamma", 1);

            var companies = new List<Company>();
            uint total = 0;
            // GreaterThan "Q Alpha" keeps Q Beta and Q Gamma, and the descending sort puts Gamma
            // first; total is expected to count just those 2.
            var filters = new List<FilterCriterion> { new FilterCriterion { Column = ColumnName.CompanyName, Operator = FilterOperator.GreaterThan, Value = "Q Alpha" } };
            var sorts = new List<SortCriterion> { new SortCriterion { Column = ColumnName.CompanyName, Descending = true } };
            Assert.Equal(ServiceCallResult.Success, client.QueryData(0, 10, ref companies, ref total, sorts, filters));
            client.Disconnect();

            Assert.Equal(2u, total);
            Assert.Equal(new[] { "Q Gamma", "Q Beta" }, companies.ConvertAll(c => c.CompanyName));
            Assert.Equal("/data/Q Gamma", companies[0].Path);
        }

        [Fact]
        public void LookupWithoutCallbackGivesNoEarlierValue()
        {
            var client = new AdminClient();
            client.Connect("localhost", "tests", ClientType.UnitTests);
            // Call 0 has a name, while uint.MaxValue gives an empty string rather than an error.
            Assert.NotEqual("", client.GetServiceCallName(0));
            Assert.Equal("", client.GetServiceCallName(uint.MaxValue));

            Assert.NotEqual("", client.GetServiceInfo());
            client.Disconnect();
            // After Disconnect the info is empty again.
            Assert.Equal("", client.GetServiceInfo());
        }

        [Fact]
        public void ServiceStateFollowsStopAndStart()
        {
            var admin = new AdminClient();
            admin.Connect("localhost", "tests", ClientType.UnitTests);
            var control = new ControlClient();
            Assert.Equal(ServiceCallResult.Success, control.Connect("localhost", 28, "tests"));
            var status = ServiceStatus.Unknown;

            // Shutting down the data service is expected to drop the admin client's connection as
            // well.
            Assert.Equal(ServiceCallResult.Success, control.ShutdownDataService("localhost"));
            control.GetDataServiceStatus("localhost", ref status);
            Assert.Equal(ServiceStatus.Stopped, status);
            Assert.False(admin.IsConnected());

            Assert.Equal(ServiceCallResult.Success, control.StartDataService("localhost"));
            // status is passed by ref and is overwritten with Running after the restart.
            Assert.Equal(ServiceCallResult.Success, control.GetDataServiceStatus("localhost", ref status));
            Assert.Equal(ServiceStatus.Running, status);
        }
    }
}
