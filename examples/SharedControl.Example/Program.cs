/*
 * Example for the shared controllers, run against the local servers that .ci/start-003.sh and
 * .ci/start-hana.sh start: sends a test e-mail, saves e-mail settings and sends an exception
 * e-mail with them (SMTP on 2525), checks a login (stand-in on 8090), tests the proxy on 3128 and
 * lists the company databases of the HANA stand-in. Failures are logged to Eventlog.txt here.
 */
using System;
using Autofac;
using Autofac.Extras.CommonServiceLocator;
using Common.Autofac.Modules;
using Microsoft.Practices.ServiceLocation;
using SBO;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;

namespace SharedControl.Example
{
    internal static class Program
    {
        private static void Main()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule(new LogModule(AppDomain.CurrentDomain.BaseDirectory + "Eventlog.txt"));
            var container = builder.Build();
            ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(container));

            Console.WriteLine("Test e-mail sent: " + EmailController.SendTestEmail("admin@local.test", "service@local.test", "127.0.0.1", "", "", "", false, 2525));

            EmailSettingsController.Save(new EmailSettings { FatalErrorEmail = "admin@local.test", FromEmail = "service@local.test", EmailServer = "127.0.0.1", EmailPort = 2525 });
            Console.WriteLine("E-mail settings saved: " + EmailSettingsController.HasEmailSettings());
            EmailController.SendExceptionEmail(new InvalidOperationException("Example exception"));

            var valid = HttpLoginController.IsValidLogin("demo", "secret", "KEY-1", out var response, "http://127.0.0.1:8090/Api/Login/Login");
            Console.WriteLine($"Login valid: {valid} ({response})");

            Console.WriteLine("Proxy: " + (Proxy.GetWebProxy("127.0.0.1", 3128)?.Address.ToString() ?? "none"));

            Environment.SetEnvironmentVariable("HANA_ODBC_DRIVER", Environment.GetEnvironmentVariable("HANA_ODBC_DRIVER") ?? "PostgreSQL Unicode");
            var hana = new DatabaseInformation { ServerType = 9, Server = "127.0.0.1:5432", DatabaseName = "hana", UserName = "hana", Password = "hana" };
            foreach (var database in SapDatabaseController.GetSapDatabases(hana, 9))
            {
                Console.WriteLine($"{database.Name}: {database.CompanyName} ({database.Status})");
            }
        }
    }
}
