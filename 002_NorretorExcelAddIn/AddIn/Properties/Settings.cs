/*
 * Holds the connection values as user-scoped application settings behind one shared instance.
 * Connect reads the server URL, login, password and project id through Default, and
 * ThisAddIn.Configure writes them.
 */
namespace NorretorExcelAddIn.Properties
{
    /// <summary>
    /// The add-in's connection settings: the NorretorTest server's URL, the login, password and project
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that concurrent reads and writes of its values
        /// are serialized. Every caller of Default therefore sees the same values.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// With this http default, Connect sets no transport security. Only a URL that starts with
        /// "https:", in any case, switches the binding to Transport mode.
        /// </summary>
        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("http://localhost:8088/Services/v2_2/SoapService.svc")]
        public string ServerUrl
        {
            get { return ((string)(this["ServerUrl"])); }
            set { this["ServerUrl"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string Login
        {
            get { return ((string)(this["Login"])); }
            set { this["Login"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string Password
        {
            get { return ((string)(this["Password"])); }
            set { this["Password"] = value; }
        }

        /// <summary>
        /// Defaults to project 1. If that project cannot be opened, Connect's message names it as
        /// PR1.
        /// </summary>
        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("1")]
        public int ProjectId
        {
            get { return ((int)(this["ProjectId"])); }
            set { this["ProjectId"] = value; }
        }
    }
}
