/*
 * Keeps the e-mail settings in an XML file beside the executable, with the SMTP password encrypted
 * on disk and decrypted on load. Reads go through a static cache that Save clears, so the next
 * read loads the newly written file.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Elderix.Utilities;
using ServerComponent.Shared.Model;

namespace ServerComponent.Shared.Control
{
    public static class EmailSettingsController
    {
        #region Static Variables

        /// <summary>
        /// Appended directly to Application.StartupPath, which has no trailing separator, so the
        /// leading backslash is required.
        /// </summary>
        private const string EmailSettingsXml = "\\EmailSettings.xml";
        /// <summary>
        /// Save encrypts and DeserializeFromXml decrypts with this same key, and the stored
        /// password only reads back if both use it.
        /// </summary>
        private static readonly string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";
        private static EmailSettings _emailSettings;

        #endregion

        #region Has Email Settings

        /// <summary>
        /// Determines whether email setting file exists.
        /// </summary>
        /// <returns></returns>
        public static bool HasEmailSettings()
        {
            return File.Exists(Application.StartupPath + EmailSettingsXml);
        }

        #endregion

        #region Clear Cache

        private static void ClearCache()
        {
            _emailSettings = null;
        }

        #region Save

        /// <summary>
        /// Saves the specified email settings.
        /// </summary>
        /// <param name="emailSettings">The email settings.</param>
        public static void Save(EmailSettings emailSettings)
        {
            var path = Application.StartupPath + EmailSettingsXml;
            var serializer = new XmlSerializer(typeof(EmailSettings));

            // Encrypts the caller's object only while it is written, then restores the plain password.
            var plainPassword = emailSettings.EmailPassword;
            emailSettings.EmailPassword = Encryption.Encrypt(plainPassword, EncryptionKey);

            try
            {
                // StreamWriter replaces any existing file at this path.
                using (TextWriter writer = new StreamWriter(path))
                {
                    serializer.Serialize(writer, emailSettings);
                    writer.Close();
                }
            }
            finally
            {
                emailSettings.EmailPassword = plainPassword;
            }

            ClearCache();
        }

        #endregion

        #region Get Email Settings

        /// <summary>
        /// Gets the email settings.
        /// </summary>
        /// <returns></returns>
        public static EmailSettings GetEmailSettings()
        {
            // The file is read at most once until the cache is cleared, and every caller then
            // shares the same object.
            return _emailSettings ?? (_emailSettings = DeserializeFromXml());
        }

        #endregion

        #endregion

        #region Deserialize From Xml

        /// <summary>
        /// Deserializes from XML.
        /// </summary>
        /// <returns></returns>
        private static EmailSettings DeserializeFromXml()
        {
            var path = Application.StartupPath + EmailSettingsXml;

            if (File.Exists(path))
            {
                var serializer = new XmlSerializer(typeof(EmailSettings));

                using (TextReader textReader = new StreamReader(path))
                {
                    var returnEmailSettings = (EmailSettings)serializer.Deserialize(textReader);

                    // The file holds the encrypted form written by Save, so it is turned back into
                    // plain text before anyone sees it.
                    returnEmailSettings.EmailPassword = Encryption.Decrypt(returnEmailSettings.EmailPassword, EncryptionKey);

                    return returnEmailSettings;
                }
            }

            // With no file, empty settings are returned and cached, while HasEmailSettings still
            // reports false.
            return new EmailSettings();
        }

        #endregion
    }
}
