using System.Configuration;

namespace ServerInstallation.Properties
{
    /// <summary>The installer's settings, which ServerInstallation.exe.config may override.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Where DownloadSQLForm fetches the SQL Server Express archive from.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1/sqlserver2014.zip")]
        public string SQLServerDownloadUrl
        {
            get { return (string)this["SQLServerDownloadUrl"]; }
        }
    }
}
