/*
 * Checks UdwConfig against the test host's configuration file: the default instance's values, the
 * preferences address being derived from the base address until set explicitly, and refusal of a
 * repeated preference name.
 */
namespace Minerex.Financial.Udw.Preferences.Tests
{
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using Minerex.Financial.Udw.Preferences.Configuration;
    using Xunit;

    public class UdwConfigTests
    {
        [Fact]
        public void DefaultInstanceReadsTheSection()
        {
            UdwConfig config = UdwConfig.DefaultInstance;
            Assert.Equal("http://localhost:8080/UserData", config.BaseServiceUrl);
            Assert.Equal("http://localhost:8080/UserData/PreferenceManagementWebService.asmx", config.PreferencesUrl);
            // Assert.Equal compares sequences in order, so the entries must enumerate as Currency
            // then Language.
            Assert.Equal(new[] { "Currency = EUR", "Language = en" }, config.Preferences.Cast<PreferenceElement>().Select(p => p.Name + " = " + p.Value));
        }

        [Fact]
        public void PreferencesUrlIsDerivedUntilSet()
        {
            UdwConfig config = new UdwConfig { BaseServiceUrl = "http://localhost" };
            Assert.Equal("http://localhost/PreferenceManagementWebService.asmx", config.PreferencesUrl);
            config.PreferencesUrl = "http://localhost/Other.asmx";
            Assert.Equal("http://localhost/Other.asmx", config.PreferencesUrl);
        }

        [Fact]
        public void DuplicatePreferenceNameIsRefused()
        {
            // Replacing every "Language" with "Currency" in a copy of the config leaves two
            // entries named Currency.
            File.WriteAllText("duplicate.config", File.ReadAllText("testhost.dll.config").Replace("Language", "Currency"));
            ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = "duplicate.config" };
            // Fetching the section parses it, and the repeated name key makes parsing throw.
            Assert.Throws<ConfigurationErrorsException>(() => ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("Minerex.Financial.Framework.Preferences.Udw"));
        }
    }
}
