using System.Configuration;

namespace Norderio.eTariff.Properties
{
    /// <summary>
    /// Application settings, read from the program's .config file with these defaults.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Data Source=127.0.0.1,1433;Initial Catalog=eTariff;User ID=etariff;Password=etariff;MultipleActiveResultSets=True")]
        public string eTariffConnectionString3
        {
            get { return (string)this["eTariffConnectionString3"]; }
        }
    }
}
