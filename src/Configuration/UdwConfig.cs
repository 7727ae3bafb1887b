/*
 * Reads a configuration section that holds a base service URL, an optional preferences URL and a
 * preference collection, and shares one lazily loaded instance of it. Callers go through
 * DefaultInstance, which looks the section up once and caches the result. PreferencesUrl falls
 * back to a path under BaseServiceUrl when it is not set.
 */
namespace Minerex.Financial.Udw.Preferences.Configuration
{
    using System.Configuration;

    public class UdwConfig : ConfigurationSection
    {
        #region Constants

        private const string DefaultConfigurationSectionName = "Minerex.Financial.Framework.Preferences.Udw";

        #endregion

        #region Static Fields

        private static UdwConfig _defaultInstance;

        #endregion

        #region Public Properties

        public static UdwConfig DefaultInstance
        {
            get
            {
                if (_defaultInstance == null)
                {
                    _defaultInstance = (UdwConfig)ConfigurationManager.GetSection(DefaultConfigurationSectionName);
                    if (_defaultInstance == null)
                    {
                        // With no such section in the config file, an empty section is cached
                        // instead, so callers never get null and the lookup is not repeated.
                        _defaultInstance = new UdwConfig();
                    }
                }

                return _defaultInstance;
            }
        }

        [ConfigurationProperty("baseServiceUrl")]
        public string BaseServiceUrl
        {
            get { return this["baseServiceUrl"] as string; }
            set { this["baseServiceUrl"] = value; }
        }

        [ConfigurationProperty("preferencesUrl")]
        public string PreferencesUrl
        {
            get
            {
                string result = this["preferencesUrl"] as string;
                if (string.IsNullOrEmpty(result))
                {
                    result = BaseServiceUrl + "/PreferenceManagementWebService.asmx";
                }

                return result;
            }

            set { this["preferencesUrl"] = value; }
        }

        [ConfigurationProperty("Preferences")]
        public virtual PreferenceCollection Preferences
        {
            get { return (PreferenceCollection)this["Preferences"]; }
        }

        #endregion
    }
}
