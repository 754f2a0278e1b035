/*
 * The service's jobs, each run from the program's start and read back from its log.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Threading;
using Autofac;
using Autofac.Extras.CommonServiceLocator;
using Microsoft.Practices.ServiceLocation;
using Xunit;

namespace ServerComponentService.Tests
{
    /// <summary>
    /// One start and stop under mono-service, with a DI-API log folder of 501 files under the 9.2
    /// root, which Mono reads as a folder of that literal name in the working folder.
    /// </summary>
    public class ServiceStartFixture
    {
        /// <summary>
        /// The fixture is built once for ServiceStartTests, so every test there reads the same
        /// single start and stop.
        /// </summary>
        public readonly ServiceRun Run = new ServiceRun();
        public readonly string LogFolder;

        public ServiceStartFixture()
        {
            LogFolder = Path.Combine(Run.Folder, @"C:\ProgramData\SAP\SAP Business One\Log\SAP Business One", "B1", "DIAPI");
            Directory.CreateDirectory(LogFolder);
            // 501 files is one more than 500.
            for (var i = 0; i < 501; i++) File.WriteAllText(Path.Combine(LogFolder, $"log{i}.txt"), "x");

            Run.StartService();
            // Archiving has begun once this line is logged; the loop below then gives the move up
            // to ten seconds to empty the folder before the stop.
            Run.WaitForLog("Worker: archiving");
            for (var i = 0; i < 100 && Directory.GetFiles(LogFolder).Length > 0; i++) Thread.Sleep(100);
            // Stopping here is what makes "Worker: stopped" appear for the tests to read.
            Run.StopService();
        }
    }

    public class ServiceStartTests : IClassFixture<ServiceStartFixture>
    {
        private readonly ServiceStartFixture _fixture;

        public ServiceStartTests(ServiceStartFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void StartsTheWorkerAfterTheDelayAndStopsItWithTheService()
        {
            var log = _fixture.Run.Log;
            // IndexOf finds each text's first occurrence, or -1 when it is absent.
            var order = new[] { "B1Connector: Service starting", "Starting server", "Worker: archiving", "Worker: stopped" }
                .Select(text => log.IndexOf(text, StringComparison.Ordinal)).ToArray();
            Assert.DoesNotContain(-1, order);
            // The indexes must already be ascending, so the four lines were logged in this order.
            Assert.Equal(order.OrderBy(i => i), order);
            Assert.True(_fixture.Run.Process.HasExited);
        }

        [Fact]
        public void RunsOnWhenScCannotSetTheRecoveryOption()
        {
            var log = _fixture.Run.Log;
            // The restart option cannot be set under Mono, and the worker must still run to its
            // stop afterwards.
            Assert.Contains("Could not set server restart option", log);
            Assert.Contains("Worker: stopped", log);
        }

        [Fact]
        public void PassesTheDotNetCheck()
        {
            Assert.DoesNotContain("required .NET version", _fixture.Run.Log);
        }

        [Fact]
        public void PutsTheBuiltInteropFileBesideTheExe()
        {
            var built = Path.Combine(ServiceRun.Root, "006_SAPbobsCOM", "bin", "Debug", "net48", "Interop.SAPbobsCOM.dll");
            // The copy beside the exe must match the built interop file byte for byte, since
            // ServiceRun deliberately does not copy it.
            Assert.Equal(File.ReadAllBytes(built), File.ReadAllBytes(Path.Combine(_fixture.Run.Folder, "Interop.SAPbobsCOM.dll")));
            Assert.Contains("Interop file replaced", _fixture.Run.Log);
        }

        [Fact]
        public void TheWorkerArchivesAFolderOfMoreThan500Logs()
        {
            Assert.Empty(Directory.GetFiles(_fixture.LogFolder));
            // All 501 files must have been moved into Archive, with the explanation file written
            // there as well.
            Assert.Equal(501, Directory.GetFiles(_fixture.LogFolder + "\\Archive").Length);
            Assert.True(File.Exists(_fixture.LogFolder + "\\Archive\\_WHY_ARCHIVE.txt"));
        }
    }

    public class ServiceArgumentTests
    {
        [Fact]
        public void ReloadSettingsOnThePipeEndsTheProcessWithCode10()
        {
            var run = new ServiceRun();
            run.StartService();
            run.WaitForLog("Service starting");
            // Opened for writing only; disposing it after the write closes the pipe so the service
            // sees the whole message.
            using (var pipe = new NamedPipeClientStream(".", "BOY_B1CONNECTOR_NAMED_PIPE", PipeDirection.Out))
            {
                pipe.Connect(30000);
                var text = System.Text.Encoding.UTF8.GetBytes("Reload_Settings");
                pipe.Write(text, 0, text.Length);
            }

            Assert.True(run.Process.WaitForExit(30000));
            // Exit code 10 tells the reload apart from an ordinary stop.
            Assert.Equal(10, run.Process.ExitCode);
            Assert.Contains("Pipe got data. Stopping service!", run.Log);
        }

        [Theory]
        [InlineData("/i")]
        [InlineData("/u")]
        public void InstallAndUninstallRunTheManagedInstallerAndEnd(string argument)
        {
            var run = new ServiceRun();
            run.RunExe(argument);
            // The installer fails in this environment, and the run must log that and end without
            // starting the service.
            Assert.Contains("Exception when updating install: (B1Connector)", run.Log);
            Assert.DoesNotContain("Service starting", run.Log);
        }

        [Fact]
        public void AConfiguredHosterPortStartsRuleBatWithIt()
        {
            var run = new ServiceRun();
            // A HosterPort in AdvancedSettings.xml is what triggers the firewall script.
            File.WriteAllText(Path.Combine(run.Folder, "AdvancedSettings.xml"), "<AdvancedSettings><HosterPort>8080</HosterPort></AdvancedSettings>");
            run.RunExe("/none");
            Assert.Contains("Error trying to open port in firewall", run.Log);
            // The port from the settings must reach rule.bat as its command line.
            Assert.Contains("rule.bat', CommandLine='8080'", run.Log);
        }

        [Fact]
        public void WithoutSettingsNoFirewallScriptRuns()
        {
            var run = new ServiceRun();
            run.RunExe("/none");
            // Without settings no line may mention the firewall, while the interop copy still
            // happens.
            Assert.DoesNotContain("firewall", run.Log);
            Assert.Contains("Interop file replaced", run.Log);
        }

        [Fact]
        public void AnUnhandledExceptionIsLoggedThroughTheServiceLocator()
        {
            var path = Path.Combine(Path.GetTempPath(), "service-tests", Guid.NewGuid().ToString("N"), "Eventlog.txt");
            var builder = new ContainerBuilder();
            // Name = "Test" is the source shown in the expected log line.
            builder.RegisterModule(new Common.Autofac.Modules.LogModule(path) { Name = "Test" });
            using (var container = builder.Build())
            {
                // Replaces the process-wide locator, so the handler resolves this test's logger.
                ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(container));
                // The handler is private and static, so it is reached through reflection and
                // called directly rather than by an unhandled crash.
                var handler = typeof(ServerComponent.Service.ConnectorService).Assembly.GetType("ServerComponent.Service.Program")
                    .GetMethod("CurrentDomain_UnhandledException", BindingFlags.NonPublic | BindingFlags.Static);
                // A null sender and IsTerminating true give the "Runtime terminating:True" text
                // checked below.
                handler.Invoke(null, new object[] { null, new UnhandledExceptionEventArgs(new InvalidOperationException("lost"), true) });
            }

            // The log is read only after the container has been disposed.
            var log = File.ReadAllText(path);
            Assert.Contains("[Fatal] Test: MAIN exception: CurrentDomain_UnhandledException caught. Runtime terminating:True", log);
            Assert.Contains("System.InvalidOperationException: lost", log);
        }
    }
}
