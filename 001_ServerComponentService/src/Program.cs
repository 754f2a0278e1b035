/*
 * Entry point that builds the Autofac container with a file logging module and starts the daily
 * known-error reset. It publishes the container through the common service locator so the two
 * global exception handlers can fetch the logger. It then replaces the interop file, opens the
 * configured firewall port and dispatches on the first argument. "/i" or "/u" runs the managed
 * installer against this assembly, which finds WindowsServiceInstaller through its RunInstaller
 * attribute, while no arguments runs ConnectorService under the service control manager. The
 * installer registers the service to start automatically under the LocalSystem account.
 */
using System;
using System.Configuration.Install;
using System.Reflection;
using System.Text;
using System.ServiceProcess;
using System.Windows.Forms;
using Autofac;
using Autofac.Extras.CommonServiceLocator;
using Common.Logging;
using Microsoft.Practices.ServiceLocation;
using ServerComponent.Service.Control;
using ServerComponent.Shared.Control;
using Path = System.IO.Path;

namespace ServerComponent.Service
{
    static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var builder = new ContainerBuilder();
            // The log file lives in an Eventlog folder next to the executable, e.g. <startup
            // folder>\Eventlog\Eventlog.txt.
            builder.RegisterModule(new Common.Autofac.Modules.LogModule(Path.Combine(Application.StartupPath, "Eventlog", "Eventlog.txt"))
            {
                Name = "CRM4O Service"
            });
            // Runs before the container exists and also for /i and /u; it only starts a background
            // task and returns.
            new KnownErrorFilesDownloadController().DownloadFiles();
            using (var container = builder.Build())
            {
                var logController = container.Resolve<Common.Logging.ILogController>();
                // A failed check is logged and shown but does not stop start-up.
                CheckForRequiredDotNetVersion(logController);
                // replace ServiceLocator.Current (http://commonservicelocator.codeplex.com/)
                var csl = new AutofacServiceLocator(container);
                // Set before the handlers below are attached, because they resolve the logger
                // through ServiceLocator.Current.
                Microsoft.Practices.ServiceLocation.ServiceLocator.SetLocatorProvider(() => csl);

                new InteropFileController(logController).TryReplaceInteropFile();

                Application.ThreadException += Application_ThreadException;
                AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

                var hosterPort = AdvancedSettingsController.GetSettings().HosterPort;
                // Zero means no port is configured, so no firewall script runs.
                if (hosterPort != 0) OpenFirewallPort(logController, hosterPort);

                try
                {
                    // An argument other than /i or /u matches neither branch, so the process ends
                    // without installing or running the service.
                    if (args.Length > 0)
                    {
                        try
                        {
                            if (args[0] == "/i")
                            {
                                ManagedInstallerClass.InstallHelper(new[] { Assembly.GetExecutingAssembly().Location });
                                // Returning leaves the using block, so the container is disposed
                                // before the process ends.
                                return;
                            }
                            if (args[0] == "/u")
                            {
                                ManagedInstallerClass.InstallHelper(new[] { "/u", Assembly.GetExecutingAssembly().Location });
                                return;
                            }
                        }
                        catch (Exception err)
                        {
                            logController.LogMessage("Exception when updating install: (B1Connector)", LogEntryType.Error);
                            logController.LogMessage(err, LogEntryType.Error);
                        }
                    }
                    else
                    {
                        logController.LogMessage("B1Connector: Service starting", LogEntryType.Debug);
                        try
                        {
                            // Blocks until the service stops; ConnectorService's constructor runs
                            // here and starts its recovery and pipe tasks.
                            ServiceBase.Run(new ConnectorService(logController));
                        }
                        catch (Exception err)
                        {
                            logController.LogMessage("Service: Exception ServiceBase (B1Connector)", LogEntryType.Debug);
                            logController.LogMessage(err, LogEntryType.Error);
                        }
                    }
                }
                catch (Exception err)
                {
                    logController.LogMessage("Service: Exception Main (B1Connector)", LogEntryType.Debug);
                    logController.LogMessage(err, LogEntryType.Error);
                    // Only exceptions not caught by the inner handlers reach here; this is the one
                    // path that also sends an email.
                    ServerComponent.Shared.Control.EmailController.SendExceptionEmail(err);
                    
                }
            }
        }

        private static void CheckForRequiredDotNetVersion(Common.Logging.ILogController logController)
        {
            try
            {
                DoTheDotNetCheck();
            }
            catch (Exception e)
            {
                var message =
                    "CRM for Outlook detected that you do not have the required .NET version installed (We require .NET 4.6 or higher)";
                logController.LogMessage(message, LogEntryType.Error);
                logController.LogMessage(e, LogEntryType.Error);
                logController.ShowMessageBox(message);
            }
        }

        private static void DoTheDotNetCheck()
        {
            // The check relies on this call throwing when the framework cannot run it; the caller
            // catches that and reports it.
            var test = new StringBuilder();
            test.AppendFormat("test");
        }

        private static void OpenFirewallPort(Common.Logging.ILogController logController, int hosterPort)
        {
            try
            {
                // The script next to the executable gets the port number as its only argument,
                // e.g. rule.bat 8080.
                var filePath = System.IO.Path.Combine(Application.StartupPath, "rule.bat");
                using (var process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    Arguments = hosterPort.ToString(),
                    FileName = filePath,
                    CreateNoWindow = true,
                    WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden,
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true
                }))
                {
                    if (process!=null)
                    {
                        // Both streams are drained while the script runs; only standard output
                        // goes into the log.
                        process.BeginErrorReadLine();
                        var output = process.StandardOutput.ReadToEnd();
                        process.WaitForExit();
                        logController.LogMessage($"Result of open firewall port: {output}", LogEntryType.Debug);
                    }
                    
                }
            }
            catch (Exception e)
            {
                logController.LogMessage("Error trying to open port in firewall", LogEntryType.Error);
                logController.LogMessage(e, LogEntryType.Error);
            }
        }

        
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var log = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<Common.Logging.ILogController>();
            var exception = (Exception)e.ExceptionObject;
            var terminating = "CurrentDomain_UnhandledException caught. Runtime terminating:" + e.IsTerminating;
            var message = "MAIN exception: " + terminating;
            // Fatal when the runtime is about to terminate the process, Error otherwise.
            var entryType = e.IsTerminating ? LogEntryType.Fatal : LogEntryType.Error;
            Console.WriteLine(message);
            log.LogMessage(message, entryType);
            log.LogMessage(exception, entryType);
        }
        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            var log = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<Common.Logging.ILogController>();
            var exceptionMessage = $"CurrentDomain_UnhandledException caught: {e.Exception}";
            var message = "Thread exception: " + exceptionMessage;
            Console.WriteLine(message);
            log.LogMessage(message, LogEntryType.Error);
            log.LogMessage(e.Exception, LogEntryType.Error);
        }
    }

    /// <summary>
    /// RunInstaller(true) lets ManagedInstallerClass pick up this installer when Main gets /i or
    /// /u.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class WindowsServiceInstaller : Installer
    {
        public WindowsServiceInstaller()
        {
            // Instantiate installer for process and service.
            var serviceProcessInstaller = new ServiceProcessInstaller()
            {
                // Service will run under system account
                Account = ServiceAccount.LocalSystem,
                // No need for a username and password
                Username = null,
                Password = null
            };

            // ServiceName must stay equal to ServerRecoveryController.ServiceName, because its sc
            // failure command addresses the service by this name.
            var serviceInstaller = new ServiceInstaller()
            {
                // Set information in the service configuration file.
                DisplayName = "B1 Connector",
                Description = "This service enables cloud connections between SBO and Elderix IT products",
                ServiceName = "B1 Connector",
                StartType = ServiceStartMode.Automatic
            };

            Installers.Add(serviceProcessInstaller);
            Installers.Add(serviceInstaller);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #region variables

        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
