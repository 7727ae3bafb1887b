/*
 * Builds the keyed list of preference entries from configuration by creating a PreferenceElement
 * for each entry.
 */
namespace Minerex.Financial.Udw.Preferences.Configuration
{
    using System.Configuration;

    public class PreferenceCollection : ConfigurationElementCollection
    {
        #region Methods

        protected override ConfigurationElement CreateNewElement()
        {
            return new PreferenceElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Keying by name makes the base collection refuse a second entry with the same name.
            return ((PreferenceElement)element).Name;
        }

        #endregion
    }
}
