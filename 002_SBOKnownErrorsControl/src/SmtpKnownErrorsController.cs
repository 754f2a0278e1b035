/*
 * Builds the catalogue of errors raised when mail is sent over SMTP and names the versioned JSON
 * file it belongs to. Entries 1 to 5 come from the generic CreateKnownError, with one cause and
 * one solution each. The later entries each have a builder of their own because they need several
 * causes, several solutions or a different help link. Each builder turns its number into an id by
 * appending it to BaseId, and nearly every solution points at the shared MoreInfo link.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class SmtpKnownErrorsController : IKnownErrorController
    {
        /// <summary>
        /// Holds the same help link as the Outlook catalogue, so both catalogues send users to one
        /// section.
        /// </summary>
        private const string MoreInfo =
            "https://support.errorhelp.example/hc/en-us/sections/360004697113-SMTP-Outlook-and-Microsoft-Exchange-Errors";
        /// <summary>
        /// Each id is this prefix with the entry number appended as text; for example, entry 6
        /// gives BaseId followed by "6".
        /// </summary>
        private const string BaseId = "8ef1ec6f-63a9-4fc9-a0de-3e5fe7537zx3";

        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        public SmtpKnownErrorsController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_KnownSmtpErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<Model.KnownError> CreateKnownErrors()
        {
            // Returns a new list on each call, in the order written. The numbers passed to the
            // builders become the ids. Entry 3's cause is one string made of two concatenated
            // pieces, covering the SmtpException line together with its inner WebException line.
            return new List<Model.KnownError>
            {
                CreateKnownError(1,
                    "Server does not support secure connections.",
                    "SMTP: Not configured to run TLS",
                    "Disable TLS option in SMTP Settings or use an SMTP that support TLS",
                    MoreInfo),
                
                CreateKnownError(2,
                    "SendAsDeniedException.MapiExceptionSendAsDenied",
                    "SMTP: Invalid From Email (Not authorized)",
                    "In the SMTP Settings check the From Email. If OK, check with your SMTP provider to allow this " +
                    "mail as From Email",
                    MoreInfo),

                CreateKnownError(3,
                    "System.Net.Mail.SmtpException: Failure sending mail." +
                    " ---> System.Net.WebException: Unable to connect to the remote server",
                    "SMTP: Unable to contact or no Internet",
                    "Check the SMTP Settings and check that Firewall allows connection",
                    MoreInfo),
                
                CreateKnownError(4,
                    "Open relay not allowed",
                    "SMTP - Provider not allowing configuration",
                    "Contact your SMTP Provider on why 'Open relay not Allowed' " +
                    "(most likely due to permissions)",
                    MoreInfo),
                
                CreateKnownError(5,
                    "The SMTP host was not specified.",
                    "SMTP: Server was not entered",
                    "Check that you have entered a valid SMTP Server in the SMTP Settings",
                    MoreInfo),
                
                CreateClientWasNotAuthenticatedToSendAnonymousMailKnownError(6),
                CreateMissingFromMailKnownError(7),
                CreateWrongConfiguredKnownError(7),
                CreateAuthenticationRequiredKnownError(9),
                CreateFailureSendingMailKnownError(10),
                SenderThreadLimitExceeded(11),
                ARecipientMustBeSpecified(12)
            };
        }

        /// <summary>
        /// Like CreateKnownError, this gives one cause and one solution that use MoreInfo. The
        /// reason text notes that SMTP cannot save drafts, which is why sending with no recipient
        /// address ends here.
        /// </summary>
        private Model.KnownError ARecipientMustBeSpecified(int id)
        {
            var ke = new Model.KnownError(BaseId + id);
            ke.AddCause(new Cause("a recipient must be specified", CompareType.IsEqual));

            ke.AddSolution(new Solution("SMTP: You tried and send an email via SMTP but no email address was " +
                                        "provided (SMTP can't do Draft Emails)",
                "Make sure you configuration have an email provided for all sendings", MoreInfo));

            return ke;
        }

        /// <summary>
        /// Passes its own help link as the third argument instead of MoreInfo. The fix offers two
        /// ways out: a higher per-minute sending limit, or longer intervals between sends.
        /// </summary>
        private Model.KnownError SenderThreadLimitExceeded(int id)
        {
            var ke = new Model.KnownError(BaseId + id);
            ke.AddCause(new Cause("sender thread limit exceeded", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("SMTP: Configured Limits for the SMTP Exceeded",
                "Ask you SMTP Provider to raise the amount of emails you can send per minute, or make" +
                " the interval between longer (send less often)",
                "https://docs.microsoft.com/en-us/exchange/troubleshoot/send-emails/smtp-submission-improvements"));
            
            return ke;
        }
        
        /// <summary>
        /// Carries two causes for the same failure, the readable message and the "5.7.57 SMTP"
        /// status text, so either one can identify it. It has three solutions in this order: login
        /// details, TLS, then the From address. The last one is worded exactly like the first
        /// solution of the missing-address entry.
        /// </summary>
        private Model.KnownError CreateClientWasNotAuthenticatedToSendAnonymousMailKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause("Client was not authenticated to send anonymous mail", CompareType.IsEqual));
            ke.AddCause(new Cause("5.7.57 SMTP", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("SMTP: Missing or incorrect Login info",
                "In the SMTP Settings check the 'Use Authentication' and Provide Credentials for the SMTP " +
                "(Contact your SMTP Provider if you do not know what they are)", MoreInfo));

            ke.AddSolution(new Solution("SMTP: TLS not checked", "Enable 'Use TLS' in the SMTP Settings", MoreInfo));
            
            ke.AddSolution(new Solution("SMTP: From Email missing or not an email address",
                "Check that you have entered a valid From Email in the SMTP Settings", MoreInfo));

            return ke;
        }

        /// <summary>
        /// Both causes are .NET mail-address messages, one for an empty address string and one for
        /// a malformed address. Since either the sender or a recipient address can produce them,
        /// the error offers one solution for each.
        /// </summary>
        private Model.KnownError CreateMissingFromMailKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause("The parameter 'address' cannot be an empty string.", CompareType.IsEqual));
            ke.AddCause(new Cause("The specified string is not in the form required for an e-mail address.",
                CompareType.IsEqual));

            ke.AddSolution(new Solution("SMTP: From Email missing or not an email address",
                "Check that you have entered a valid From Email in the SMTP Settings", MoreInfo));
            
            ke.AddSolution(new Solution("SMTP: Recipient Email missing or not an email address",
                "Check that you have entered a valid Recipient Email in the SMTP Settings", MoreInfo));

            return ke;
        }

        /// <summary>
        /// Has two causes, the exception type name and its "Failure sending mail" message. Its one
        /// solution tells the user to send a test mail from the SMTP Settings first.
        /// </summary>
        private Model.KnownError CreateFailureSendingMailKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause("System.Net.Mail.SmtpException", CompareType.IsEqual));
            ke.AddCause(new Cause("Failure sending mail", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("SMTP: Wrongly configured",
                "Go to SMTP Settings and send a test mail. If that also fails, contact the SMTP Provider " +
                "to get the correct information", MoreInfo));

            return ke;
        }
        
        private Model.KnownError CreateWrongConfiguredKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause("System.Net.Mail.SmtpException", CompareType.IsEqual));
            ke.AddCause(new Cause("Failure sending mail", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("SMTP: Wrongly configured",
                "Go to SMTP Settings and send a test mail. If that also fails, contact the SMTP Provider " +
                "to get the correct information", MoreInfo));

            return ke;
        }

        /// <summary>
        /// One cause with three solutions in order: TLS not supported, wrong port (587 with TLS for
        /// Google), and the Google account's less-secure-app setting. The first solution repeats
        /// the advice of entry 1 word for word.
        /// </summary>
        private Model.KnownError CreateAuthenticationRequiredKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause("5.5.1 Authentication Required", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("SMTP: Not configured to run TLS",
                "Disable TLS option in SMTP Settings or use an SMTP that support TLS", MoreInfo));
            
            ke.AddSolution(new Solution("SMTP (Google): Port 587 not used", "In SMTP Settings set the correct port " +
                                                                            "(TLS + Port 587 for Google). If not " +
                                                                            "Google; Check you SMTP Provider",
                MoreInfo));
            
            ke.AddSolution(new Solution("SMTP (Google): Less Secure Apps not Enabled for Google Account",
                "Go to your Google Account and Turn on option Less Secure App Access to allow SMTP " +
                "(Google 'GMail Less Secure App Access' for more information)", MoreInfo));
            
            return ke;
        }
        
        /// <summary>
        /// Shared builder for entries 1 to 5. The id is BaseId plus id, the cause is marked
        /// CompareType.IsEqual, and reason, solution and moreInfo go into a single Solution in that
        /// order.
        /// </summary>
        private Model.KnownError CreateKnownError(int id, string cause, string reason, string solution, string moreInfo)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause(cause, CompareType.IsEqual));
            ke.AddSolution(new Solution(reason, solution, moreInfo));

            return ke;
        }
    }
}
