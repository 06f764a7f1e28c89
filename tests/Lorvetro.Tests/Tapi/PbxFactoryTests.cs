/*
 * Checks that PbxFactory reads PbxType from the settings document given to the base class and
 * builds TapiPbx when the value is "TAPI".
 */
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Tapi;
using Lorvetro.Tests.CtiCore;
using Xunit;

namespace Lorvetro.Tests.Tapi
{
    [Collection(SettingsFileTest.Collection)]
    public class PbxFactoryTests : SettingsFileTest
    {
        public PbxFactoryTests() : base(@"<Settings><PbxSetting PbxType=""TAPI"" /></Settings>")
        {
        }

        [Fact]
        public void AdapterThatPbxSettingNamesIsCreated()
        {
            Assert.IsType<TapiPbx>(new PbxFactory().CreatePbx());
        }
    }
}
