/*
 * Exposes one preference entry's name and value attributes as read-only strings; the name is
 * required and serves as the entry's key, while the value attribute is optional.
 */
namespace Minerex.Financial.Udw.Preferences.Configuration
{
    using System.Configuration;

    public class PreferenceElement : ConfigurationElement
    {
        #region Public Properties

        [ConfigurationProperty("name", IsKey = true, IsRequired = true)]
        public string Name
        {
            get { return this["name"] as string; }
        }

        [ConfigurationProperty("value")]
        public string Value
        {
            get { return this["value"] as string; }
        }

        #endregion
    }
}
