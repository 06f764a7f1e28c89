/*
 * Reads PBX connection values from the "PbxSetting" configuration entry, which a static
 * constructor loads once and every instance then shares. Each property looks up one named entry
 * and returns an empty string when that entry is absent.
 */
using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Config.Pbx;

namespace Lorvetro.Cti.Pbx.Mitai
{
    public class MitaiSetting : ISetting
    {
        private static readonly PbxSetting setting;
        /// <summary>
        /// This runs once, before first use of the type, so later configuration changes are not
        /// picked up.
        /// </summary>
        static MitaiSetting()
        {
            var settingManager = new SettingManager();
            setting = settingManager.GetSetting<PbxSetting>("PbxSetting");
        }
        public string MitaiIpAddress
        {
            get
            {
                // The match is exact and case-sensitive, and if the name is duplicated the first
                // entry wins.
                var property = setting.Properties.FirstOrDefault(p => p.Name == "PBX_IpAddress");
                return property == null ? string.Empty : property.Value;
            }
        }
        public string NetworkIPAddress
        {
            get
            {
                var property = setting.Properties.FirstOrDefault(p => p.Name == "Network_IPAddress");
                return property == null ? string.Empty : property.Value;
            }
        }
        public string LogPath
        {
            get
            {
                var property = setting.Properties.FirstOrDefault(p => p.Name == "LogPath");
                return property == null ? string.Empty : property.Value;
            }
        }
    }
}
