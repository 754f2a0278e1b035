/*
 * Settings for the error e-mails, kept in EmailSettings.xml beside the executable. EmailPassword
 * holds the plain text in memory and the encrypted text on disk.
 */
namespace ServerComponent.Shared.Model
{
    public class EmailSettings
    {
        public string FatalErrorEmail { get; set; }
        public string FromEmail { get; set; }
        public string EmailServer { get; set; }
        public string EmailDomain { get; set; }
        public string EmailUsername { get; set; }
        public string EmailPassword { get; set; }
        public int EmailPort { get; set; }
        public bool EmailUseSsl { get; set; }
    }
}
