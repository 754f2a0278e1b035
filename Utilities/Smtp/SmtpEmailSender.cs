/*
 * Sends one e-mail through an SMTP server with System.Net.Mail. Each recipient element may hold
 * several comma-separated addresses. Credentials are given only when asked for, with the domain
 * when one is set. The body goes as UTF-8, which is sent Base64-encoded in lines short enough for SMTP.
 * Send failures are thrown to the caller.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Elderix.Utilities.Smtp
{
    public enum EmailType
    {
        To,
        Cc,
        Bcc
    }

    public class EmailElement
    {
        public EmailElement(EmailType type, string address)
        {
            Type = type;
            Address = address;
        }

        public EmailType Type { get; }
        public string Address { get; }
    }

    public static class SmtpEmailSender
    {
        public static void SendEmail(List<EmailElement> recipients, string subject, string body, bool isBodyHtml, IEnumerable<Attachment> attachments, string fromEmail, bool useCredentials, bool useSsl, string server, int port, string domain, string userName, string password)
        {
            using (var message = new MailMessage { From = new MailAddress(fromEmail), Subject = subject, Body = body, IsBodyHtml = isBodyHtml, BodyEncoding = Encoding.UTF8 })
            using (var client = new SmtpClient(server, port) { EnableSsl = useSsl })
            {
                foreach (var recipient in recipients)
                {
                    var addresses = recipient.Type == EmailType.To ? message.To : recipient.Type == EmailType.Cc ? message.CC : message.Bcc;
                    addresses.Add(recipient.Address);
                }

                foreach (var attachment in attachments ?? new Attachment[0])
                {
                    message.Attachments.Add(attachment);
                }

                if (useCredentials)
                {
                    client.Credentials = string.IsNullOrEmpty(domain) ? new NetworkCredential(userName, password) : new NetworkCredential(userName, password, domain);
                }

                client.Send(message);
            }
        }
    }
}
