/*
 * Converts BulkSms model objects to CRM bulk SMS entities and stores or reads them through
 * CreateEntity, UpdateEntity and the paged query helper. Create and Update both build the entity
 * with MapToEntity, and Update then adds the record id. GetInterruptedBulkSms reads back active
 * campaigns and converts each one with MapToBulkSms.
 */
using System;
using System.Collections.Generic;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmBulkSmsRepository
    {
        /// <summary>
        /// The CRM id of the new record is returned as text.
        /// </summary>
        public string Create(BulkSms entity)
        {
            return CreateEntity(MapToEntity(entity));
        }

        public void Update(BulkSms entity)
        {
            var bulkSmsEntity = MapToEntity(entity);
            // The model's Id must be a Guid string, or the Guid constructor throws before anything
            // is sent to CRM.
            bulkSmsEntity.Id = new Guid(entity.Id);
            UpdateEntity(bulkSmsEntity);
        }

        /// <summary>
        /// Active campaigns that were handed to the service or were in progress when it stopped.
        /// </summary>
        public List<BulkSms> GetInterruptedBulkSms()
        {
            var query = new QueryExpression(CrmResource.BulkSms) { ColumnSet = new ColumnSet(true) };
            query.Criteria.AddCondition(CrmResource.BulkSms_State, ConditionOperator.Equal, BulkSmsEntity.StateCode.Active.Value);
            // Both conditions must hold, because the criteria's default operator is And. An active
            // campaign whose status is InProgress matches, while one with any other status does
            // not.
            query.Criteria.AddCondition(CrmResource.BulkSmsEntity_Status, ConditionOperator.In,
                (int)BulkSmsState.SentToSmSys, (int)BulkSmsState.InProgress);
            // The paged helper keeps reading pages of 5000 rows, so the result is not capped at
            // one page.
            return GetMoreThan5000WithQueryExpression(query).ConvertAll(e => MapToBulkSms(e));
        }

        /// <summary>
        /// The status is left out: it changes only through SetState.
        /// </summary>
        private BulkSmsEntity MapToEntity(BulkSms bulkSms)
        {
            var entity = new BulkSmsEntity
            {
                Name = bulkSms.Name,
                Subject = bulkSms.Subject,
                Message = bulkSms.Message,
                LineRef = bulkSms.Line != null ? new EntityReference(CrmResource.SmsLine, new Guid(bulkSms.Line.Id)) : null,
                TemplateRef = bulkSms.Template != null ? new EntityReference(CrmResource.SmsTemplate, new Guid(bulkSms.Template.Id)) : null,
                CreatedSms = bulkSms.CreatedSms,
                DeliveredSms = bulkSms.DeliveredSms,
                FailedSms = bulkSms.FailedSms,
                SentSms = bulkSms.SentSms,
                RecipiantCount = bulkSms.RecipiantCount,
                ResultMessage = bulkSms.ResultMessage
            };
            // A default DateTime is taken to mean "unset". Leaving the attribute out means an
            // Update keeps the stored date rather than writing DateTime.MinValue.
            if (bulkSms.ExpirationDate != default(DateTime))
            {
                entity.ExpirationDate = bulkSms.ExpirationDate;
            }
            if (bulkSms.StartDate != default(DateTime))
            {
                entity.StartDate = bulkSms.StartDate;
            }
            return entity;
        }
    }
}
