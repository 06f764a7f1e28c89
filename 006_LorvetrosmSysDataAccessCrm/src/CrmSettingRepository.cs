/*
 * Reads the SMS configuration records kept in CRM and maps each into a Setting made of provider,
 * retry-interval, proxy and message-formatting parts. GetById and GetAllSettings both go through
 * MapSetting. MapSetting also loads the setting's phone lines through a CrmSmsLineRepository built
 * on the same setting manager, so every mapped setting costs one further lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public class CrmSettingRepository : CrmDataProvider, ISettingRepository
    {
        /// <summary>
        /// State value treated as active. GetAllSettings keeps only records whose state attribute,
        /// cast to int, equals it.
        /// </summary>
        private const int Active = 0;

        public CrmSettingRepository(ISettingManager currentSettingManager)
            : base(currentSettingManager)
        { }

        public string Create(Setting entity)
        {
            var settingEntity = new Entity(CrmResource.Setting);
            return CreateEntity(settingEntity);
        }

        public Setting GetById(string id)
        {
            // The id must be Guid text, otherwise the Guid constructor throws before any request
            // is made.
            var reference = new EntityReference(CrmResource.Setting, new Guid(id));
            var settingEntity = GetEntityById(reference, null);
            return MapSetting(settingEntity);
        }

        public void Update(Setting entity)
        {
            var settingEntity = new Entity(CrmResource.Setting);
            UpdateEntity(settingEntity);
        }

        /// <summary>
        /// Queries through the service context, keeps active records, then maps each in turn. The
        /// line lookup inside MapSetting runs once per returned setting, so the cost grows with the
        /// number of active settings.
        /// </summary>
        public List<Setting> GetAllSettings()
        {
            var settingTable = serviceContext.CreateQuery(CrmResource.Setting);
            var settingEntities = settingTable.Where(s => (int)s[CrmResource.Setting_State] == Active).ToList();

            var settings = new List<Setting>();
            foreach (var settingEntity in settingEntities)
            {
                var setting = MapSetting(settingEntity);
                settings.Add(setting);
            }

            return settings;
        }

        /// <summary>
        /// GetAttributeValue gives the type's default for an absent attribute: missing flags read
        /// as false, counts and intervals as 0, and text as null. The SMS provider is the
        /// exception. Its option set's Value is read directly, so the record must have a provider
        /// set or mapping throws.
        /// </summary>
        private Setting MapSetting(Entity settingEntity)
        {
            // Id is the string form of the record's own id, and GetSettingLines later uses it as
            // the key for the lines.
            var setting = new Setting
            {
                Id = settingEntity.Id.ToString(),
                Name = settingEntity.GetAttributeValue<string>(CrmResource.Setting_Name),
                License = settingEntity.GetAttributeValue<string>(CrmResource.Setting_License),
                ProviderSetting = new SmsProviderSetting
                {
                    UserName = settingEntity.GetAttributeValue<string>(CrmResource.Setting_UserName),
                    Password = settingEntity.GetAttributeValue<string>(CrmResource.Setting_Password),
                    LineNumber = settingEntity.GetAttributeValue<string>(CrmResource.Setting_LineNumber),
                    ProviderIdentifier = settingEntity.GetAttributeValue<OptionSetValue>(CrmResource.Setting_SmsProvider).Value.ToString(),
                    WebService = settingEntity.GetAttributeValue<string>(CrmResource.Setting_WebService),
                    ExtraParameter = settingEntity.GetAttributeValue<string>(CrmResource.Setting_ExtraParameter),
                    ReceiveSms = settingEntity.GetAttributeValue<bool>(CrmResource.Setting_ReceiveSms)
                },
                IntervalSetting = new TimeIntervalSetting
                {
                    MaxSendRetry = settingEntity.GetAttributeValue<int>(CrmResource.Setting_MaxSendRetry),
                    RetryInterval = settingEntity.GetAttributeValue<double>(CrmResource.Setting_RetryInterval),
                    RetrieveInterval = settingEntity.GetAttributeValue<double>(CrmResource.Setting_RetrieveInterval)
                },
                ProxySetting = new ProxySetting
                {
                    HasProxy = settingEntity.GetAttributeValue<bool>(CrmResource.Setting_HasProxy),
                    ServerAddress = settingEntity.GetAttributeValue<string>(CrmResource.Setting_ProxyServer),
                    UserName = settingEntity.GetAttributeValue<string>(CrmResource.Setting_ProxyUserName),
                    Password = settingEntity.GetAttributeValue<string>(CrmResource.Setting_ProxyPassword),
                    Domain = settingEntity.GetAttributeValue<string>(CrmResource.Setting_ProxyDomain)
                },
                SmsSetting = new SmsSetting
                {
                    AddCountryCode = settingEntity.GetAttributeValue<bool>(CrmResource.Setting_AddCountryCode),
                    AddPrefix = settingEntity.GetAttributeValue<string>(CrmResource.Setting_AddPrefix),
                    AddSuffix = settingEntity.GetAttributeValue<string>(CrmResource.Setting_AddSuffix),
                    CountryCode = settingEntity.GetAttributeValue<string>(CrmResource.Setting_CountryCode),
                    MaxMessageLength = settingEntity.GetAttributeValue<int>(CrmResource.Setting_MaxMessageLength),
                    RemoveCountryCode = settingEntity.GetAttributeValue<bool>(CrmResource.Setting_RemoveCountryCode),
                    RemovePrefix = settingEntity.GetAttributeValue<string>(CrmResource.Setting_RemovePrefix),
                    RemoveSuffix = settingEntity.GetAttributeValue<string>(CrmResource.Setting_RemoveSuffix),
                    SegmentSplitter = settingEntity.GetAttributeValue<string>(CrmResource.Setting_SegmentSplitter)
                }
            };

            // Lines are loaded only after every field is mapped, and attached to the setting
            // before it is returned to GetById or GetAllSettings.
            var smsLineRepository = new CrmSmsLineRepository(settingManager);
            var lines = smsLineRepository.GetSettingLines(setting.Id);
            setting.Lines = lines;

            return setting;
        }
    }
}
