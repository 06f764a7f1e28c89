using System;
using System.Collections.Generic;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmSmsRepository
    {
        /// <summary>
        /// Writes the fields Create writes, with the message's own retry count and send result; the
        /// state changes only through SetState.
        /// </summary>
        public void Update(Sms sms)
        {
            var entity = MapToSmsEntity(sms);
            entity.Id = new Guid(sms.Id);
            entity[CrmResource.Sms_RetryCount] = sms.RetryCount;
            entity[CrmResource.Sms_SendResult] = sms.ResultMessage;
            UpdateEntity(entity);
        }

        public List<Sms> GetAllSms()
        {
            var query = new QueryExpression(CrmResource.Sms) { ColumnSet = new ColumnSet(true) };
            return GetMoreThan5000WithQueryExpression(query).ConvertAll(e => MapToSms(e.ToEntity<SmsEntity>()));
        }
    }
}
