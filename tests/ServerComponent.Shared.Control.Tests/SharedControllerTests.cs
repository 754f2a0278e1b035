/*
 * E-mail, login and proxy, run against the local servers that .ci/start-003.sh starts: SMTP on
 * 2525 keeping mail in /tmp/smtp-mail, the login API stand-in on 8090 and tinyproxy on 3128.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Autofac;
using Autofac.Extras.CommonServiceLocator;
using Common.Autofac.Modules;
using Microsoft.Practices.ServiceLocation;
using ServerComponent.Shared.Model;
using Xunit;

namespace ServerComponent.Shared.Control.Tests
{
    public class SharedControllerTests
    {
        /// <summary>
        /// Setting SMTP_MAILDIR moves the test server's mail folder; otherwise it is
        /// /tmp/smtp-mail, and delivered messages are read from its "new" subfolder.
        /// </summary>
        private static readonly string MailDir = Environment.GetEnvironmentVariable("SMTP_MAILDIR") ?? "/tmp/smtp-mail";
        private static readonly string LogFile = Path.Combine(Path.GetTempPath(), "shared-control-tests.log");

        /// <summary>
        /// Runs once, before the first use of the class, and sets the process-wide locator provider
        /// to a container that holds only LogModule, writing to LogFile.
        /// </summary>
        static SharedControllerTests()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule(new LogModule(LogFile));
            var container = builder.Build();
            ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(container));
        }

        /// <summary>
        /// Headers end at the first blank line and the rest is read as a base64 body, so the result
        /// is the raw message followed by its decoded body, and one Contains can match a header or
        /// body text.
        /// </summary>
        private static string Decoded(string file)
        {
            var mail = File.ReadAllText(file).Replace("\r\n", "\n");
            var body = mail.Substring(mail.IndexOf("\n\n", StringComparison.Ordinal) + 2);
            return mail + Encoding.UTF8.GetString(Convert.FromBase64String(body.Trim()));
        }

        private static string ReceivedMail(string marker)
        {
            // Polls up to 50 times, sleeping 100 ms after each miss, so a message has about five
            // seconds to arrive before null is returned.
            for (var i = 0; i < 50; i++, Thread.Sleep(100))
            {
                var mail = Directory.GetFiles(Path.Combine(MailDir, "new")).Select(Decoded).FirstOrDefault(m => m.Contains(marker));
                if (mail != null) return mail;
            }
            return null;
        }

        [Fact]
        public void TestEmailReachesBothAddressesWithTheDesignedHtml()
        {
            // A fresh 32-hex-digit local part means only this run's message matches in a mail
            // folder that keeps earlier runs' mail.
            var to = Guid.NewGuid().ToString("N");
            // Both recipients go in one comma-separated string; the second assert checks that the
            // second address is kept as well.
            Assert.True(EmailController.SendTestEmail($"{to}@one.test,{to}@two.test", "service@local.test", "127.0.0.1", "", "", "", false, 2525));

            var mail = ReceivedMail(to);
            Assert.Contains($"{to}@two.test", mail);
            Assert.Contains("Subject: B1 Connector - test email", mail);
            Assert.Contains("text/html", mail);
            Assert.Contains("B1 Connector - test email</h2>                                                                 B1 Connector test email <br/>", mail);
            // Nothing listens on 2526, and the send must return false rather than throw.
            Assert.False(EmailController.SendTestEmail($"{to}@one.test", "service@local.test", "127.0.0.1", "", "", "", false, 2526));
        }

        [Fact]
        public void SettingsRoundTripWithTheStoredPasswordEncryptedAndExceptionMailsReachTheServer()
        {
            var path = Application.StartupPath + "\\EmailSettings.xml";
            // The settings file is removed so HasEmailSettings starts false; File.Delete does
            // nothing when the file is missing.
            File.Delete(path);
            Assert.False(EmailSettingsController.HasEmailSettings());
            // With no settings saved this call must return without throwing; nothing is asserted
            // about a mail.
            EmailController.SendExceptionEmail("no settings yet");

            var to = Guid.NewGuid().ToString("N") + "@admin.test";
            EmailSettingsController.Save(new EmailSettings { FatalErrorEmail = to, FromEmail = "service@local.test", EmailServer = "127.0.0.1", EmailPort = 2525, EmailPassword = "pa55" });
            try
            {
                Assert.True(EmailSettingsController.HasEmailSettings());
                // The password must not be stored in plain text in the saved XML.
                Assert.DoesNotContain("pa55", File.ReadAllText(path));
                Assert.Equal("pa55", EmailSettingsController.GetEmailSettings().EmailPassword);
                Assert.Equal(to, EmailSettingsController.GetEmailSettings().FatalErrorEmail);
                // Saving the object that was just loaded must keep the password plain both in
                // memory and on the next load.
                var loaded = EmailSettingsController.GetEmailSettings();
                EmailSettingsController.Save(loaded);
                Assert.Equal("pa55", loaded.EmailPassword);
                Assert.Equal("pa55", EmailSettingsController.GetEmailSettings().EmailPassword);

                EmailController.SendExceptionEmail(new InvalidOperationException("disk full"));
                EmailController.SendExceptionEmail("queue stalled");
                // Waits until at least one exception mail has arrived; the list below then expects
                // exactly two for this address, one for the exception and one for the text.
                Assert.NotNull(ReceivedMail(to));
                var mails = Directory.GetFiles(Path.Combine(MailDir, "new")).Select(Decoded).Where(m => m.Contains(to)).ToList();
                Assert.Equal(2, mails.Count);
                Assert.Contains(mails, m => m.Contains("disk full"));
                Assert.Contains(mails, m => m.Contains("queue stalled"));
            }
            finally
            {
                // Removes the saved settings whatever the outcome, so later tests again start
                // without them.
                File.Delete(path);
            }
        }

        [Fact]
        public void LoginIsValidOnlyForTheRightCredentials()
        {
            const string api = "http://127.0.0.1:8090/Api/Login/Login";
            Assert.True(HttpLoginController.IsValidLogin("demo", "secret", "KEY-1", out var response, api));
            Assert.Equal("\"Success\"", response);

            // HttpController turns the 401 into an exception that carries the reply's body.
            var error = Assert.Throws<Exception>(() => HttpLoginController.IsValidLogin("demo", "wrong", "KEY-1", out _, api));
            Assert.Equal("\"Invalid username, password or key\"", error.Message);

            // Port 1 has no listener, so the call must return false with an empty response instead
            // of throwing.
            Assert.False(HttpLoginController.IsValidLogin("demo", "", "KEY-1", out response, "http://127.0.0.1:1/"));
            Assert.Equal(string.Empty, response);
        }

        [Fact]
        public void ProxyIsTestedThroughTheLocalProxy()
        {
            // An empty host gives no proxy at all.
            Assert.Null(Proxy.GetWebProxy(string.Empty, 3128));

            var proxy = Proxy.GetWebProxy("127.0.0.1", 3128);
            Assert.Equal(new Uri("http://127.0.0.1:3128/"), proxy.Address);
            Assert.Contains("www.google.com", File.ReadAllText("/tmp/tinyproxy/tinyproxy.log"));
        }
    }
}
