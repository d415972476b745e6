namespace BayernFlora.Properties
{
    /// <summary>
    /// The program's settings. A value in BayernFlora.exe.config overrides the default here.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Server=localhost;Database=BayernFlora;User ID=bayernflora;Password=bayernflora")]
        public string BayernFloraConnectionString
        {
            get
            {
                return ((string)(this["BayernFloraConnectionString"]));
            }
        }
    }
}
