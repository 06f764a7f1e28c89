/*
 * Reads named string values from the "PbxSetting" configuration section. The static constructor
 * loads that section once on first use, and every instance shares it. Each property finds its
 * entry by name and returns an empty string when the entry is missing.
 */
#region

using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Config.Pbx;

#endregion

namespace Lorvetro.Cti.Pbx.Ava
{
    public class AvaSetting
    {
        private static PbxSetting setting;

        /// <summary>
        /// If loading fails here, the type cannot be initialized, and every later use of AvaSetting
        /// throws a TypeInitializationException.
        /// </summary>
        static AvaSetting()
        {
            setting = new SettingManager().GetSetting<PbxSetting>("PbxSetting");
        }

        public string CallEventServiceAddress
        {
            get
            {
                // Names match exactly and case-sensitively, and when a name appears more than once
                // the first entry wins.
                var property = setting.Properties.FirstOrDefault(p => p.Name == "CallEventServiceAddress");
                if (null == property)
                    return string.Empty;
                return property.Value;
            }
        }

        public string CallControlService
        {
            get
            {
                var property = setting.Properties.FirstOrDefault(p => p.Name == "CallControlService");
                if (null == property)
                    return string.Empty;
                return property.Value;
            }
        }

        public string MonitoringService
        {
            get
            {
                var property = setting.Properties.FirstOrDefault(p => p.Name == "MonitoringService");
                if (null == property)
                    return string.Empty;
                return property.Value;
            }
        }

        public string SessionService
        {
            get
            {
                var property = setting.Properties.FirstOrDefault(p => p.Name == "SessionService");
                if (null == property)
                    return string.Empty;
                return property.Value;
            }
        }
    }
}
