/*
 * Reads the Welrorix options from the "PbxSetting" configuration, which the static constructor
 * loads once and all instances share. Each property looks up its entry by name on every read. A
 * missing entry gives an empty string, and a missing or blank numeric entry gives 0.
 */
using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Config.Pbx;

namespace Lorvetro.Cti.Pbx.Mitel.Welrorix
{
    internal class WelrorixSetting
    {
        static PbxSetting setting;
        static string callBackUri;
        static WelrorixSetting()
        {
            setting = new SettingManager().GetSetting<PbxSetting>("PbxSetting");
        }
        public string MitaiEngineAddress { get { var value = setting.Properties.FirstOrDefault(p => p.Name == "MitaiEngineAddress"); return value == null ? string.Empty : value.Value; } }
        public string LogPath { get { var value = setting.Properties.FirstOrDefault(p => p.Name == "LogPath"); return value == null ? string.Empty : value.Value; } }
        /// <summary>
        /// A present but non-numeric value makes int.Parse throw on each read, here and in the two
        /// properties below.
        /// </summary>
        public int LogLevel { get { var value = setting.Properties.FirstOrDefault(p => p.Name == "LogLevel"); return value == null || string.IsNullOrWhiteSpace(value.Value) ? 0 : int.Parse(value.Value); } }
        public int DelayForSync { get { var value = setting.Properties.FirstOrDefault(p => p.Name == "DelayForSync"); return value == null || string.IsNullOrWhiteSpace(value.Value) ? 0 : int.Parse(value.Value); } }
        public int LogoutDelay { get { var value = setting.Properties.FirstOrDefault(p => p.Name == "LogoutDelay"); return value == null || string.IsNullOrWhiteSpace(value.Value) ? 0 : int.Parse(value.Value); } }
    }
}
