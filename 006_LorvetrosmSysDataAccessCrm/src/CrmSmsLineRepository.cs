/*
 * Reads and updates SMS phone-line records in CRM. GetById maps a record into an SmsLine through
 * MapEntityToLine, and UpdateLastReceiveTime writes back a single field.
 */
using System;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmSmsLineRepository : CrmDataProvider, ISmsLineRepository
    {
        public CrmSmsLineRepository(ISettingManager currentSettingManager)
            : base(currentSettingManager)
        { }

        public SmsLine GetById(string id)
        {
            // Only number, setting and name are requested for this lookup. The id must be Guid
            // text.
            var lineEntity = GetEntityById(new EntityReference(CrmResource.SmsLine, new Guid(id)),
                new[] {CrmResource.SmsLine_Number, CrmResource.SmsLine_Setting, CrmResource.SmsLine_Name});
            return MapEntityToLine(lineEntity);
        }

        public void UpdateLastReceiveTime(SmsLine line)
        {
            // The update entity carries only the id and the receive time, so no other attribute of
            // the line is written. line.Id must be Guid text or the Guid constructor throws.
            var smsLine = new Entity(CrmResource.SmsLine);
            smsLine.Id = new Guid(line.Id);
            smsLine[CrmResource.SmsLine_LastReceiveTime] = line.LastReceiveTime;

            serviceProxy.Update(smsLine);
        }

        private SmsLine MapEntityToLine(Entity entity)
        {
            var settingReference = entity.GetAttributeValue<EntityReference>(CrmResource.SmsLine_Setting);
            // A line with no linked setting gets an empty SettingId rather than null.
            var smsLine = new SmsLine
            {
                Id = entity.Id.ToString(),
                Name = entity.GetAttributeValue<string>(CrmResource.SmsLine_Name),
                Number = entity.GetAttributeValue<string>(CrmResource.SmsLine_Number),
                SettingId = settingReference != null ? settingReference.Id.ToString() : string.Empty,
                IsDefault = entity.GetAttributeValue<bool>(CrmResource.SmsLine_IsDefault),
                LastReceiveTime = entity.GetAttributeValue<string>(CrmResource.SmsLine_LastReceiveTime),
                ReceiveSms = entity.GetAttributeValue<bool>(CrmResource.SmsLine_ReceiveSms)
            };

            return smsLine;
        }
    }
}
