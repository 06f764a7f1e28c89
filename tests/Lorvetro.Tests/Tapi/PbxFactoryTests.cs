using System;
using System.IO;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Tapi;
using Xunit;

namespace Lorvetro.Tests.Tapi
{
    // Writes the same settings file as CtiCore's SettingsFileTests, so it runs in that class's
    // test collection, never beside it.
    [Collection("Test collection for Lorvetro.Tests.CtiCore.SettingsFileTests")]
    public class PbxFactoryTests : IDisposable
    {
        private static readonly string SettingFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingManager.SettingFileName);

        public PbxFactoryTests()
        {
            File.WriteAllText(SettingFile, @"<?xml version=""1.0"" encoding=""utf-8""?>
<Settings>
  <PbxSetting PbxType=""TAPI"" />
</Settings>");
        }

        public void Dispose()
        {
            File.Delete(SettingFile);
        }

        [Fact]
        public void AdapterThatPbxSettingNamesIsCreated()
        {
            Assert.IsType<TapiPbx>(new PbxFactory().CreatePbx());
        }
    }
}
