/*
 * Supplies settings from two sources and caches both in static fields shared by every instance.
 * Local connection settings come from the executable's appSettings and are read once. Stored
 * settings come from the setting repository, either all at once through LoadAllSetting or one id
 * at a time on a cache miss. GetSettings chooses the source by the exact type argument.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;

namespace Lorvetro.smSys.Core.Config
{
    public class SettingsManager : ISettingManager
    {
        /// <summary>
        /// Built on the first GetLocalSettings call; later edits to the config file are not picked
        /// up while the process runs.
        /// </summary>
        static ISetting generalSetting;
        /// <summary>
        /// Keyed by setting id; entries are only ever added here, never replaced or removed.
        /// </summary>
        static ConcurrentDictionary<string, ISetting> smSysSettings;
        private IRepositoryFactory repositoryFactory;

        static SettingsManager()
        {
            smSysSettings = new ConcurrentDictionary<string, ISetting>();
        }
        public SettingsManager(IRepositoryFactory currentRepositoryFactory)
        {
            repositoryFactory = currentRepositoryFactory;
        }

        public List<Setting> LoadAllSetting()
        {
            var settings = repositoryFactory.CreateRepository<ISettingRepository>().GetAllSettings();
            // An empty list fails here; a null list would throw NullReferenceException on Count
            // instead.
            if (settings.Count == 0)
            {
                throw new Exception("No smSys Setting Found In CRM");

            }

            foreach (var setting in settings)
            {
                // TryAdd keeps an id that is already cached, so calling this again does not
                // refresh existing entries with the newly loaded objects.
                smSysSettings.TryAdd(setting.Id, setting);

            }

            return settings;
        }



        public T GetSettings<T>(string settingId) where T : ISetting
        {
            // Types must match exactly; a subclass of either type, or any other ISetting, reaches
            // the exception.
            if (typeof(T) == typeof(GeneralSettings))
            {
                return (T)GetLocalSettings();
            }
            if (typeof(T) == typeof(Setting))
            {
                return (T)GetSmSysSetting(settingId);
            }
            else
                throw new Exception("Invalid Setting Type");
        }

        public void UpdateSetting<T>(string settingId) where T : ISetting
        {
            // Updates are not supported; every call throws.
            throw new NotSupportedException();
        }

        private ISetting GetSmSysSetting(string settingId)
        {
            var isContaining = smSysSettings.ContainsKey(settingId);

            if (!isContaining)
            {

                // Whatever GetById returns, including null, is cached for this id. Two threads
                // missing at the same time both query the repository, and only the first TryAdd is
                // kept.
                var setting = repositoryFactory.CreateRepository<ISettingRepository>().GetById(settingId);
                smSysSettings.TryAdd(settingId, setting);
                return setting;

            }
            else
                return smSysSettings[settingId];

        }

        private ISetting GetLocalSettings()
        {
            if (generalSetting == null)
            {
                var settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                // A key missing from appSettings makes the indexer return null, so reading Value
                // throws NullReferenceException.
                var domain = settings.AppSettings.Settings["Domain"].Value;
                var userName = settings.AppSettings.Settings["UserName"].Value;
                var passWord = settings.AppSettings.Settings["Password"].Value;
                var serverUrl = settings.AppSettings.Settings["ServerUrl"].Value;
                var defaultDelay = settings.AppSettings.Settings["DefaultDelay"].Value;
                var sendDelay = settings.AppSettings.Settings["SendDelay"].Value;

                // Password receives the encrypted config text and GeneralSettings decrypts it on
                // each read. Empty delay text becomes 0 and other text is parsed, so "500" gives
                // 500 and non-numeric text throws FormatException.
                generalSetting = new GeneralSettings
                {
                    UserName = userName,
                    Domain = domain,
                    Password = passWord,
                    ServerUrl = serverUrl,
                    DefaultDelay = !string.IsNullOrEmpty(defaultDelay) ? int.Parse(defaultDelay) : 0,
                    SendDelay = !string.IsNullOrEmpty(sendDelay) ? int.Parse(sendDelay) : 0
                };

            }
            return generalSetting;
        }


    }
}
