/*
 * Loads an SMS template by id, asking the service only for its name and message columns and
 * returning a model with just the id and message.
 */
using System;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.smSys.DataAccess.Crm
{
    internal class CrmSmsTemplateRepository : CrmDataProvider
    {
        public CrmSmsTemplateRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
        }

        public SmsTemplate GetById(string id)
        {
            // new Guid(id) throws for a null or malformed id, before the base lookup is reached.
            var templateEntity = GetEntityById(new EntityReference(CrmResource.SmsTemplate, new Guid(id)) , new string[]{CrmResource.SmsTemplate_Name,CrmResource.SmsTemplate_Message});
            return new SmsTemplate()
            {
                Id = templateEntity.Id.ToString(),
                Message = templateEntity.GetAttributeValue<string>(CrmResource.SmsTemplate_Message)
            };
        }      
    }
}
