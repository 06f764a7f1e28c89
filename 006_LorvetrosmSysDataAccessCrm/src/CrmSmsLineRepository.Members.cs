/*
 * Maps the SmsLine model to a CRM SmsLine entity and back. Create and Update both build the entity
 * through MapLineToEntity, so they write the same six fields. GetSettingLines reads the active
 * lines of one setting through the paging helper and converts each row with MapEntityToLine.
 */
using System;
using System.Collections.Generic;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmSmsLineRepository
    {
        public string Create(SmsLine entity)
        {
            return CreateEntity(MapLineToEntity(entity));
        }

        public void Update(SmsLine entity)
        {
            var lineEntity = MapLineToEntity(entity);
            // MapLineToEntity never sets an Id, so Update has to set it here; new Guid throws a
            // FormatException when entity.Id is not a GUID string.
            lineEntity.Id = new Guid(entity.Id);
            UpdateEntity(lineEntity);
        }

        /// <summary>
        /// Returns the active lines of the setting with every field MapEntityToLine reads.
        /// </summary>
        public List<SmsLine> GetSettingLines(string settingId)
        {
            var query = new QueryExpression(CrmResource.SmsLine)
            {
                ColumnSet = new ColumnSet(CrmResource.SmsLine_Number, CrmResource.SmsLine_Setting, CrmResource.SmsLine_Name,
                    CrmResource.SmsLine_IsDefault, CrmResource.SmsLine_LastReceiveTime, CrmResource.SmsLine_ReceiveSms)
            };
            query.Criteria.AddCondition(CrmResource.SmsLine_Setting, ConditionOperator.Equal, settingId);
            query.Criteria.AddCondition(CrmResource.SmsLine_State, ConditionOperator.Equal, (int)LineState.Active);
            return GetMoreThan5000WithQueryExpression(query).ConvertAll(MapEntityToLine);
        }

        private Entity MapLineToEntity(SmsLine line)
        {
            var lineEntity = new Entity(CrmResource.SmsLine);
            lineEntity[CrmResource.SmsLine_Name] = line.Name;
            lineEntity[CrmResource.SmsLine_Number] = line.Number;
            lineEntity[CrmResource.SmsLine_IsDefault] = line.IsDefault;
            lineEntity[CrmResource.SmsLine_ReceiveSms] = line.ReceiveSms;
            lineEntity[CrmResource.SmsLine_LastReceiveTime] = line.LastReceiveTime;
            // A null or empty SettingId writes a null lookup, so an Update clears the line's link
            // to its setting rather than leaving it as it was.
            lineEntity[CrmResource.SmsLine_Setting] = string.IsNullOrEmpty(line.SettingId)
                ? null
                : new EntityReference(CrmResource.Setting, new Guid(line.SettingId));
            return lineEntity;
        }
    }
}
