/*
 * Finds the active telephone line with a given number and turns its record into the TelephoneLine
 * model, including its group when the record has one.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;
using Microsoft.Xrm.Sdk.Query;
using System;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public partial class CrmTelephoneLineDataProvider : CrmDataProvider, ITelephoneLineRepository
    {
        public CrmTelephoneLineDataProvider(Context context) : base(context) { }

        public TelephoneLine GetTelephoneLine(string number)
        {
            TelephoneLine telephoneLine = null;

            // Both conditions must hold: the number equals the argument and the state equals
            // Active (0).
            QueryExpression queryTelephoneLine = new QueryExpression()
            {
                EntityName = CrmResource.TelephoneLine,
                ColumnSet = new ColumnSet(true),
                Criteria = new FilterExpression()
                {
                    Conditions =
                    {
                        new ConditionExpression(CrmResource.TelephoneLine_Number, ConditionOperator.Equal,number),
                        new ConditionExpression(CrmResource.TelephoneLine_State, ConditionOperator.Equal, (Int32)EntityState.Active),
                    }
                }
            };

            EntityCollection lineCollection = serviceProxy.RetrieveMultiple(queryTelephoneLine);

            // Returns null when nothing matches. When several records match, the first one
            // returned is used, and the query sets no ordering.
            if (lineCollection != null && lineCollection.Entities.Count > 0)
            {
                Entity lineEntity = lineCollection.Entities[0];
                telephoneLine = MapToTelephoneLine(lineEntity);
            }

            return telephoneLine;
        }

        /// <summary>
        /// GetAttributeValue gives the type's default for a missing attribute, so an unset flag
        /// reads as false, an unset delay as 0 and unset text as null.
        /// </summary>
        private TelephoneLine MapToTelephoneLine(Entity lineEntity)
        {
            TelephoneLine line = new TelephoneLine()
            {
                Id = lineEntity.Id,
                Name = lineEntity.GetAttributeValue<string>(CrmResource.TelephoneLine_Name),
                Number = lineEntity.GetAttributeValue<string>(CrmResource.TelephoneLine_Number),
                IsDefault = lineEntity.GetAttributeValue<bool>(CrmResource.TelephoneLine_IsDefault),
                ShowToUser = lineEntity.GetAttributeValue<bool>(CrmResource.TelephoneLine_ShowToUser),
                DialingPrefix = lineEntity.GetAttributeValue<string>(CrmResource.TelephoneLine_DialingPrefix),
                ConnectDelayInMillisecond = lineEntity.GetAttributeValue<int>(CrmResource.TelephoneLine_ConnectDelay)
            };

            // Group stays null when the line has no group lookup. Otherwise its id and name come
            // from the lookup reference itself, without another request.
            var lineGroup = lineEntity.GetAttributeValue<EntityReference>(CrmResource.TelephoneLine_Group);

            if (lineGroup != null)
            {
                line.Group = new TelephoneLineGroup()
                {
                    Id = lineGroup.Id,
                    Name = lineGroup.Name
                };
            }

            return line;
        }
    }
}
