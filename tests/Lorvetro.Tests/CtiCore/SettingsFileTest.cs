using System;
using System.IO;
using Lorvetro.Cti.Core.Config;

namespace Lorvetro.Tests.CtiCore
{
    /// <summary>
    /// SettingManager reads the settings file beside the executable, here the test assembly's folder,
    /// which the server's build ships there too. Each test class that needs it writes its own file,
    /// runs in this one collection and puts back what was there.
    /// </summary>
    public abstract class SettingsFileTest : IDisposable
    {
        public const string Collection = "CtiSettings";
        private static readonly string SettingFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingManager.SettingFileName);
        private readonly string shippedSettings = File.Exists(SettingFile) ? File.ReadAllText(SettingFile) : null;

        protected SettingsFileTest(string settings)
        {
            File.WriteAllText(SettingFile, settings);
        }

        public void Dispose()
        {
            if (shippedSettings == null)
            {
                File.Delete(SettingFile);
            }
            else
            {
                File.WriteAllText(SettingFile, shippedSettings);
            }
        }
    }
}
