/*
 * Reads the advanced settings from an XML file beside the executable; without the file the
 * defaults are returned.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using ServerComponent.Shared.Model;

namespace ServerComponent.Shared.Control
{
    public static class AdvancedSettingsController
    {
        private const string AdvancedSettingsXml = "AdvancedSettings.xml";

        public static AdvancedSettings GetSettings()
        {
            var path = Path.Combine(Application.StartupPath, AdvancedSettingsXml);
            if (!File.Exists(path))
            {
                return new AdvancedSettings();
            }

            using (TextReader textReader = new StreamReader(path))
            {
                return (AdvancedSettings)new XmlSerializer(typeof(AdvancedSettings)).Deserialize(textReader);
            }
        }
    }
}
