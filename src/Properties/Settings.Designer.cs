namespace Bashgah.Properties
{
    using System.Configuration;

    /// <summary>
    /// The program's settings: logoPath is the logo image that the reports print.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string logoPath
        {
            get { return (string)this["logoPath"]; }
            set { this["logoPath"] = value; }
        }
    }
}
