/*
 * Loads the call mapping records whose state code is 0 and turns each into a CallMappingEntity.
 * ContactQueryPolicy then adds each mapped phone field to the fields it searches for the mapped
 * entity. Each call runs one RetrieveMultiple through the proxy that the base constructor opened.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Security.Principal;
using System.ServiceModel;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    internal class CrmCallMappingDataProvider : CrmDataProvider
    {
        public CrmCallMappingDataProvider(Context context)
            : base(context)
        {
        }
        public List<CallMappingEntity> GetSettingCallMapping()
        {
            List<CallMappingEntity> callMappings = new List<CallMappingEntity>();
            // ColumnSet(true) asks for every column, although only the entity name and entity
            // attribute are read below.
            QueryExpression callMappingDefinition = new QueryExpression(CrmResource.CallMapping)
            {
                ColumnSet = new ColumnSet(true),
                Criteria = new FilterExpression() { Conditions = { new ConditionExpression(CrmResource.CallMapping_State, ConditionOperator.Equal, 0) } }
            };
            EntityCollection callMappingEntities = serviceProxy.RetrieveMultiple(callMappingDefinition);
            foreach (Entity callMappingRecord in callMappingEntities.Entities)
            {
                // Each record must hold both attributes read here, because the indexer and
                // ToString are applied without a null check.
                CallMappingEntity callMapping = new CallMappingEntity()
                {
                    Label = callMappingRecord[CrmResource.CallMapping_EntityName].ToString(),
                    EntityAttribute = callMappingRecord[CrmResource.CallMapping_EntityAttribute].ToString(),
                    EntityName = callMappingRecord[CrmResource.CallMapping_EntityName].ToString()
                };
                callMappings.Add(callMapping);
            }
            return callMappings;
        }

    }
}
