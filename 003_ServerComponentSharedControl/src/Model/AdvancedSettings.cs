/*
 * Settings read from AdvancedSettings.xml beside the executable.
 */
namespace ServerComponent.Shared.Model
{
    public class AdvancedSettings
    {
        /// <summary>
        /// The TCP port the firewall is opened for at start-up; zero means none.
        /// </summary>
        public int HosterPort { get; set; }
    }
}
