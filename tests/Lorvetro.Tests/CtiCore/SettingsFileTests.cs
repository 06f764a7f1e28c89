/*
 * Writes a settings file through SettingsFileTest, then checks that SettingManager reads its
 * general and PBX sections and that PbxFactory refuses a PBX type no adapter carries. The
 * collection attribute keeps these tests from running alongside other classes that rewrite the
 * same file.
 */
using System;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Config.Pbx;
using Lorvetro.Cti.Core.Pbx;
using Xunit;

namespace Lorvetro.Tests.CtiCore
{
    /// <summary>
    /// xUnit runs classes of one collection one after another, so no other class can overwrite the
    /// shared settings file while these tests run.
    /// </summary>
    [Collection(Collection)]
    public class SettingsFileTests : SettingsFileTest
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the file is written before every test and
        /// put back by Dispose after it; doubled quotes are plain quotes in this verbatim string.
        /// </summary>
        public SettingsFileTests() : base(@"<?xml version=""1.0"" encoding=""utf-8""?>
<Settings>
  <GeneralSetting>
    <ByPassSSL>true</ByPassSSL>
    <PhoneNumberFilter>
      <Conditions>
        <Condition>^0\d{10}$</Condition>
        <Condition>^\d{8}$</Condition>
      </Conditions>
    </PhoneNumberFilter>
  </GeneralSetting>
  <PbxSetting PbxType=""NO-SUCH-PBX"">
    <Properties>
      <Property Name=""MitaiEngineAddress"" Value=""127.0.0.1:5000"" />
      <Property Name=""LogoutDelay"" Value=""30000"" />
    </Properties>
  </PbxSetting>
</Settings>")
        {
        }

        [Fact]
        public void SettingsAreReadFromTheFile()
        {
            var settingManager = new SettingManager();

            var general = settingManager.GetSetting<GeneralSetting>("GeneralSetting");
            var pbx = settingManager.GetSetting<PbxSetting>("PbxSetting");

            Assert.True(general.ByPassSSL);
            // The conditions are compared in file order, with their regex text taken literally.
            Assert.Equal(new[] { @"^0\d{10}$", @"^\d{8}$" }, general.PhoneNumberFilter.Conditions);
            Assert.Equal("NO-SUCH-PBX", pbx.PbxType);
            Assert.Equal(new[] { "MitaiEngineAddress", "LogoutDelay" }, pbx.Properties.ConvertAll(p => p.Name));
            Assert.Equal("127.0.0.1:5000", pbx.Properties[0].Value);
            // A section name that is missing from the file gives null instead of an exception.
            Assert.Null(settingManager.GetSetting<GeneralSetting>("TelephonyInputSetting"));
        }

        [Fact]
        public void PbxTypeThatNoAdapterCarriesIsRefused()
        {
            // Assert.Throws matches exactly System.Exception, not a subclass; CreatePbx reads the
            // same file, so it meets the type NO-SUCH-PBX.
            var error = Assert.Throws<Exception>(() => new PbxFactory().CreatePbx());

            Assert.Equal("Pbx adapter with type NO-SUCH-PBX not found", error.Message);
        }
    }
}
