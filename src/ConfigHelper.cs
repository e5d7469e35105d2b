using System.Configuration;

namespace UHFReaderManager
{
    /// <summary>
    /// Reads and writes the appSettings of the program's own .config file, where the connect
    /// window keeps its saved choices.
    /// </summary>
    public class ConfigHelper
    {
        public static string ReaderAddr = "ReaderAddr";
        public static string ReaderPort = "ReaderPort";
        public static string IsSave = "IsSave";

        /// <summary>
        /// The value of a key as the file holds it now, or null when the key is missing.
        /// </summary>
        public static string GetAppConfig(string key)
        {
            KeyValueConfigurationElement e = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key];
            return e == null ? null : e.Value;
        }

        /// <summary>
        /// Sets a key, adding it when missing, and saves the file at once.
        /// </summary>
        public static void UpdateAppConfig(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[key] == null)
                config.AppSettings.Settings.Add(key, value);
            else
                config.AppSettings.Settings[key].Value = value;
            config.Save(ConfigurationSaveMode.Modified);
        }
    }
}
