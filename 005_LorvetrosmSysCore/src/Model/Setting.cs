/*
 * Groups one stored configuration record by id: license text, provider, proxy, timing, number
 * rules and lines. Implementing ISetting lets SettingsManager cache it and return it from
 * GetSettings<Setting>.
 */
using System.Collections.Generic;
using Lorvetro.smSys.Core.Config;

namespace Lorvetro.smSys.Core.Model
{
    public class Setting : ISetting
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string License { get; set; }
        public SmsProviderSetting ProviderSetting { get; set; }
        public ProxySetting ProxySetting { get; set; }
        public TimeIntervalSetting IntervalSetting { get; set; }
        public SmsSetting SmsSetting { get; set; }
        public List<SmsLine> Lines { get; set; }
    }
}
