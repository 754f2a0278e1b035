/*
 * Builds HTML notification e-mails and sends them over SMTP, reporting send failures by a false
 * result and a log entry rather than by throwing. Error mails take their server, credentials and
 * recipient from the stored e-mail settings and are skipped when no settings file exists. The test
 * mail uses only values the caller passes in. Every mail goes through the same private sender,
 * which wraps the subject and body in one fixed HTML template and logs failures through the log
 * controller from the service locator.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text;
using Elderix.Utilities;
using Elderix.Utilities.Smtp;
using Common.Logging;
using Microsoft.Practices.ServiceLocation;

namespace ServerComponent.Shared.Control
{
    /// <summary>
    /// Has no fields of its own; every method works only from its arguments or from the settings
    /// controller.
    /// </summary>
    public static class EmailController
    {
        #region Email Design

        /// <summary>
        /// Designs the email.
        /// </summary>
        /// <param name="subject">The subject.</param>
        /// <param name="body">The body.</param>
        /// <returns></returns>
        private static string DesignEmail(string subject, string body)
        {
            // The template is appended as fragments without line breaks, so the finished HTML is
            // one long line; only the leading spaces inside each fragment remain.
            var message = new StringBuilder();

            message.Append(" <html>");
            message.Append("     <head>");
            message.Append("         <meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\">");
            message.Append("         <title>B1UP Service Component Email</title>        ");
            // The rules in this block style the ids and classes used in the markup below. Many of
            // them are repeated as inline style attributes on those elements, so the layout holds
            // in mail readers that drop the style block.
            message.Append("     <style type=\"text/css\">");
            message.Append("         #outlook a{");
            message.Append("             padding:0;");
            message.Append("         }");
            message.Append("         body{");
            message.Append("             width:100% !important;");
            message.Append("         }");
            message.Append("         .ReadMsgBody{");
            message.Append("             width:100%;");
            message.Append("         }");
            message.Append("         .ExternalClass{");
            message.Append("             width:100%;");
            message.Append("         }");
            message.Append("         body{");
            message.Append("             -webkit-text-size-adjust:none;");
            message.Append("         }");
            message.Append("         body{");
            message.Append("             margin:0;");
            message.Append("             padding:0;");
            message.Append("         }");
            message.Append("         img{");
            message.Append("             border:0;");
            message.Append("             height:auto;");
            message.Append("             line-height:100%;");
            message.Append("             outline:none;");
            message.Append("             text-decoration:none;");
            message.Append("         }");
            message.Append("         table td{");
            message.Append("             border-collapse:collapse;");
            message.Append("         }");
            // The background table fills the whole page, and the fixed 800-pixel tables inside it
            // are centred by the center element.
            message.Append("         #backgroundTable{");
            message.Append("             height:100% !important;");
            message.Append("             margin:0;");
            message.Append("             padding:0;");
            message.Append("             width:100% !important;");
            message.Append("         }");
            message.Append("         body,#backgroundTable{");
            message.Append("             background-color:#FAFAFA;");
            message.Append("         }");
            message.Append("         #templateContainer{");
            message.Append("             border:1px solid #DDDDDD;");
            message.Append("         }");
            message.Append("         h1,.h1{");
            message.Append("             color:#202020;");
            message.Append("             display:block;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:34px;");
            message.Append("             font-weight:bold;");
            message.Append("             line-height:100%;");
            message.Append("             margin-top:0;");
            message.Append("             margin-right:0;");
            message.Append("             margin-bottom:10px;");
            message.Append("             margin-left:0;");
            message.Append("             text-align:left;");
            message.Append("         }");
            // The heading that shows the subject uses this class. Its inline font size of 20px
            // overrides the 30px set here, because inline styles win over stylesheet rules.
            message.Append("         h2,.h2{");
            message.Append("             color:#202020;");
            message.Append("             display:block;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:30px;");
            message.Append("             font-weight:bold;");
            message.Append("             line-height:100%;");
            message.Append("             margin-top:0;");
            message.Append("             margin-right:0;");
            message.Append("             margin-bottom:10px;");
            message.Append("             margin-left:0;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         h3,.h3{");
            message.Append("             color:#202020;");
            message.Append("             display:block;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:26px;");
            message.Append("             font-weight:bold;");
            message.Append("             line-height:100%;");
            message.Append("             margin-top:0;");
            message.Append("             margin-right:0;");
            message.Append("             margin-bottom:10px;");
            message.Append("             margin-left:0;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         h4,.h4{");
            message.Append("             color:#202020;");
            message.Append("             display:block;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:22px;");
            message.Append("             font-weight:bold;");
            message.Append("             line-height:100%;");
            message.Append("             margin-top:0;");
            message.Append("             margin-right:0;");
            message.Append("             margin-bottom:10px;");
            message.Append("             margin-left:0;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         #templatePreheader{");
            message.Append("             background-color:#FAFAFA;");
            message.Append("         }");
            message.Append("         .preheaderContent div{");
            message.Append("             color:#505050;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:10px;");
            message.Append("             line-height:100%;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         .preheaderContent div a:link,.preheaderContent div a:visited,.preheaderContent div a .yshortcuts {");
            message.Append("             color:#336699;");
            message.Append("             font-weight:normal;");
            message.Append("             text-decoration:underline;");
            message.Append("         }");
            // The header cell styled here stays empty in the markup below, so it only adds an
            // empty row above the body.
            message.Append("         #templateHeader{");
            message.Append("             background-color:#FFFFFF;");
            message.Append("             border-bottom:0;");
            message.Append("         }");
            message.Append("         .headerContent{");
            message.Append("             color:#202020;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:34px;");
            message.Append("             font-weight:bold;");
            message.Append("             line-height:100%;");
            message.Append("             padding:0;");
            message.Append("             text-align:center;");
            message.Append("             vertical-align:middle;");
            message.Append("         }");
            message.Append("         .headerContent a:link,.headerContent a:visited,.headerContent a .yshortcuts {");
            message.Append("             color:#336699;");
            message.Append("             font-weight:normal;");
            message.Append("             text-decoration:underline;");
            message.Append("         }");
            message.Append("         #templateContainer,.bodyContent{");
            message.Append("             background-color:#FFFFFF;");
            message.Append("         }");
            message.Append("         .bodyContent div{");
            message.Append("             color:#505050;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:14px;");
            message.Append("             line-height:150%;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         .bodyContent div a:link,.bodyContent div a:visited,.bodyContent div a .yshortcuts {");
            message.Append("             color:#336699;");
            message.Append("             font-weight:normal;");
            message.Append("             text-decoration:underline;");
            message.Append("         }");
            message.Append("         .bodyContent img{");
            message.Append("             display:inline;");
            message.Append("             height:auto;");
            message.Append("         }");
            message.Append("         .footerContent div{");
            message.Append("             color:#707070;");
            message.Append("             font-family:Arial;");
            message.Append("             font-size:12px;");
            message.Append("             line-height:125%;");
            message.Append("             text-align:left;");
            message.Append("         }");
            message.Append("         .footerContent div a:link,.footerContent div a:visited,.footerContent div a .yshortcuts {");
            message.Append("             color:#336699;");
            message.Append("             font-weight:normal;");
            message.Append("             text-decoration:underline;");
            message.Append("         }");
            message.Append("         .footerContent img{");
            message.Append("             display:inline;");
            message.Append("         }");
            message.Append("         #utility{");
            message.Append("             background-color:#FFFFFF;");
            message.Append("             border:0;");
            message.Append("         }");
            message.Append("         #utility div{");
            message.Append("             text-align:center;");
            message.Append("         }");
            message.Append(" </style></head>");
            // Margins and background are given both as legacy body attributes and as inline style,
            // so readers that honour only one of the two still get them.
            message.Append("     <body leftmargin=\"0\" marginwidth=\"0\" topmargin=\"0\" marginheight=\"0\" offset=\"0\" style=\"-webkit-text-size-adjust: none;margin: 0;padding: 0;background-color: #FAFAFA;width: 100% !important;\">");
            message.Append("         <center>");
            message.Append("             <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" height=\"100%\" width=\"100%\" id=\"backgroundTable\" style=\"margin: 0;padding: 0;background-color: #FAFAFA;height: 100% !important;width: 100% !important;\">");
            message.Append("                 <tr>");
            message.Append("                     <td align=\"center\" valign=\"top\" style=\"border-collapse: collapse;\">");
            // This table holds only a non-breaking space, which gives a padded strip of page
            // background above the bordered container.
            message.Append("                         <table border=\"0\" cellpadding=\"10\" cellspacing=\"0\" width=\"800\" id=\"templatePreheader\" style=\"background-color: #FAFAFA;\">");
            message.Append("                             <tr>");
            message.Append("                                 <td valign=\"top\" class=\"preheaderContent\" style=\"border-collapse: collapse;\">");
            message.Append("                                     &nbsp;");
            message.Append("                                 </td>");
            message.Append("                             </tr>");
            message.Append("                         </table>");
            message.Append("                         <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"800\" id=\"templateContainer\" style=\"border: 1px solid #DDDDDD;background-color: #FFFFFF;\">");
            message.Append("                             <tr>");
            message.Append("                                 <td align=\"center\" valign=\"top\" style=\"border-collapse: collapse;\">");
            message.Append("                                     <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"800\" id=\"templateHeader\" style=\"background-color: #FFFFFF;border-bottom: 0;\">");
            message.Append("                                         <tr>");
            message.Append("                                             <td class=\"headerContent\" style=\"border-collapse: collapse;color: #202020;font-family: Arial;font-size: 34px;font-weight: bold;line-height: 100%;padding: 0;text-align: center;vertical-align: middle;\">");
            message.Append("                                             </td>");
            message.Append("                                         </tr>");
            message.Append("                                     </table>");
            message.Append("                                 </td>");
            message.Append("                             </tr>");
            message.Append("                             <tr>");
            message.Append("                                 <td align=\"center\" valign=\"top\" style=\"border-collapse: collapse;\">");
            message.Append("                                     <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"800\" id=\"templateBody\">");
            message.Append("                                         <tr>");
            message.Append("                                             <td valign=\"top\" class=\"bodyContent\" style=\"border-collapse: collapse;background-color: #FFFFFF;\">");
            message.Append("                                                 <table border=\"0\" cellpadding=\"20\" cellspacing=\"0\" width=\"100%\">");
            message.Append("                                                     <tr>");
            message.Append("                                                         <td valign=\"top\" style=\"border-collapse: collapse;\">");
            message.Append("                                                             <div style=\"color: #505050;font-family: Arial;font-size: 14px;line-height: 150%;text-align: left;\">");
            // #SUBJECT# and #BODY# are markers that the final Replace calls swap for the real
            // text; they must stay spelled exactly as here.
            message.Append("                                                                 <h2 class=\"h2\" style=\"color: #202020;display: block;font-family: Arial;font-size: 20px;font-weight: bold;line-height: 100%;margin-top: 0;margin-right: 0;margin-bottom: 10px;margin-left: 0;text-align: left;\">#SUBJECT#</h2>");
            message.Append("                                                                 #BODY#");
            message.Append("                                                             </div>");
            message.Append("                                                         </td>");
            message.Append("                                                     </tr>");
            message.Append("                                                 </table>");
            message.Append("                                             </td>");
            message.Append("                                         </tr>");
            message.Append("                                     </table>");
            message.Append("                                 </td>");
            message.Append("                             </tr>");
            message.Append("                         </table>");
            message.Append("                         <br>");
            message.Append("                     </td>");
            message.Append("                 </tr>");
            message.Append("             </table>");
            message.Append("         </center>");
            message.Append("     </body>");
            message.Append(" </html>");

            // The text is inserted unencoded, so the subject and body are read as HTML, and
            // callers use <br/> for line breaks. The subject is replaced first, so a subject that
            // itself contains #BODY# also gets the body inserted there. For example, subject Test
            // and body Hi<br/> give an h2 reading Test followed by Hi and a line break.
            return message.ToString().Replace("#SUBJECT#", subject).Replace("#BODY#", body);
        }

        #endregion

        #region Send Email

        /// <summary>
        /// Sends the E-mail.
        /// </summary>
        /// <param name="email">The e-mail to send to.</param>
        /// <param name="fromEmail"></param>
        /// <param name="emailServer">The mail server.</param>
        /// <param name="emailDomain">The domain.</param>
        /// <param name="emailUserName">Name of the user (optional).</param>
        /// <param name="emailPassword">The password (optional).</param>
        /// <param name="subject">The subject.</param>
        /// <param name="body">The body.</param>
        /// <param name="useSsl">if set to <c>true</c> [use SSL (if set to true, remember that port must be set to 465)].</param>
        /// <param name="port">The port (if useSsl is true, port should be 465).</param>
        /// <returns></returns>
        private static bool SendEmail(string email, string fromEmail, string emailServer, string emailDomain, string emailUserName, string emailPassword, string subject, string body, bool useSsl, int port)
        {
            // A null recipient is rejected before the try block, so it reaches the caller as an
            // exception instead of a false result.
            if (email == null)
            {
                throw new ArgumentNullException("email");
            }

            //Prepare
            var recipients = new List<EmailElement>
            {
                new EmailElement(EmailType.To, email)
            };

            // Credentials are used only when a username is given; with an empty username the flag
            // passed to the sender is false even if a password is set.
            var willUseCredentials = !string.IsNullOrEmpty(emailUserName);

            try
            {
                // The designed HTML, not the raw body, is handed to the sender together with the
                // sender address, server, port, SSL flag and domain.
                SmtpEmailSender.SendEmail(recipients, subject, DesignEmail(subject, body), true, null, fromEmail, willUseCredentials, useSsl, emailServer, port, emailDomain, emailUserName, emailPassword);
            }
            catch (Exception ex)
            {
                // Every send failure is caught and logged with the full exception text, then
                // reported as false; nothing is retried.
                ServiceLocator.Current.GetInstance<ILogController>().LogMessage("Could not send email: " + ex, LogEntryType.Error);
                return false;
            }

            return true; //Email sent without error
        }

        #endregion

        #region Send Exception Email

        /// <summary>
        /// Sends the exception email.
        /// </summary>
        /// <param name="message">The message.</param>
        public static void SendExceptionEmail(string message)
        {
            // Logged first and in every case, so the error is recorded even when no mail can be
            // sent.
            ServiceLocator.Current.GetInstance<ILogController>().LogMessage("B1 Connector encounted an unexpected error: " + message, LogEntryType.Error);

            // Without a settings file the method stops after logging, and no mail is attempted.
            if (!EmailSettingsController.HasEmailSettings())
            {
                return;
            }

            const string subject = "B1 Connector encounted an unexpected error";

            var sb = new StringBuilder();
            sb.AppendFormat("B1 Connector encounted an unexpected error<br/>");
            // The message goes into the HTML unencoded, so any markup in it is rendered rather
            // than shown as text.
            sb.AppendFormat("Error: {0} <br/>", message);

            //Get settings
            var emailSettings = EmailSettingsController.GetEmailSettings();
            // These values come from the cached copy held by EmailSettingsController, whose
            // password has already been decrypted on load.
            var emailServer = emailSettings.EmailServer;
            var emailDomain = emailSettings.EmailDomain;
            var emailUsername = emailSettings.EmailUsername;
            var emailPassword = emailSettings.EmailPassword;
            var emailPort = emailSettings.EmailPort;
            var emailUseSsl = emailSettings.EmailUseSsl;

            // The true or false result is dropped, so a failed send shows only in the log. A null
            // FatalErrorEmail, however, throws ArgumentNullException out of this method.
            SendEmail(emailSettings.FatalErrorEmail, emailSettings.FromEmail, emailServer, emailDomain, emailUsername, emailPassword, subject, sb.ToString(), emailUseSsl, emailPort);
        }

        /// <summary>
        /// Sends the exception email.
        /// </summary>
        /// <param name="exception">The exception.</param>
        public static void SendExceptionEmail(Exception exception)
        {
            // Same flow as the string overload. The exception is logged and mailed through its
            // ToString text, which includes its type, message and stack trace.
            ServiceLocator.Current.GetInstance<ILogController>().LogMessage("B1 Connector encounted an unexpected error: " + exception, LogEntryType.Error);

            if (!EmailSettingsController.HasEmailSettings())
            {
                return;
            }

            const string subject = "B1 Connector encounted an unexpected error";

            var sb = new StringBuilder();
            sb.AppendFormat("B1 Connector encounted an unexpected error<br/>");
            // Line breaks in the stack trace are not turned into <br/>, so in the HTML body the
            // trace runs together as wrapped text.
            sb.AppendFormat("Error: {0} <br/>", exception);

            //Get settings
            var emailSettings = EmailSettingsController.GetEmailSettings();
            var emailServer = emailSettings.EmailServer;
            var emailDomain = emailSettings.EmailDomain;
            var emailUsername = emailSettings.EmailUsername;
            var emailPassword = emailSettings.EmailPassword;
            var emailPort = emailSettings.EmailPort;
            var emailUseSsl = emailSettings.EmailUseSsl;

            SendEmail(emailSettings.FatalErrorEmail, emailSettings.FromEmail, emailServer, emailDomain, emailUsername, emailPassword, subject, sb.ToString(), emailUseSsl, emailPort);
        }

        #endregion

        #region Send Test Email

        /// <summary>
        /// Sends the test email.
        /// </summary>
        /// <param name="email">The email.</param>
        /// <param name="fromEmail"></param>
        /// <param name="emailServer">The email server.</param>
        /// <param name="emailDomain">Email domain.</param>
        /// <param name="emailUserName">Name of the email user.</param>
        /// <param name="emailPassword">The email password.</param>
        /// <param name="useSsl">if set to <c>true</c> [use SSL].</param>
        /// <param name="port">The port.</param>
        /// <returns></returns>
        public static bool SendTestEmail(string email, string fromEmail, string emailServer, string emailDomain, string emailUserName, string emailPassword, bool useSsl, int port)
        {
            // Unlike the error mails, this one does not consult the stored settings, so any server
            // and credentials can be tried, and the result goes back to the caller.
            const string subject = "B1 Connector - test email";

            var sb = new StringBuilder();
            sb.AppendFormat("B1 Connector test email <br/>");

            // A null recipient still throws here, because SendEmail checks it before its try
            // block.
            return SendEmail(email, fromEmail, emailServer, emailDomain, emailUserName, emailPassword, subject, sb.ToString(), useSsl, port);
        }

        #endregion
    }
}
