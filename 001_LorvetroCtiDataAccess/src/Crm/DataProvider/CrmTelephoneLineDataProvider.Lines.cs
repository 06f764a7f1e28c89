/*
 * Reads telephone line records from the CRM service and turns them into TelephoneLine models. Both
 * public methods build a QueryExpression on the line entity and pass it to GetLines. GetLines adds
 * the column set and the active-state filter, runs the query through serviceProxy and maps each
 * entity with MapToTelephoneLine.
 */
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Linq;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public partial class CrmTelephoneLineDataProvider
    {
        /// <summary>
        /// Every active line.
        /// </summary>
        public List<TelephoneLine> GetAllTelephoneLines()
        {
            return GetLines(new QueryExpression(CrmResource.TelephoneLine));
        }

        /// <summary>
        /// The active lines linked to the contact, account, lead or user of the given logical name;
        /// empty for any other type.
        /// </summary>
        public List<TelephoneLine> GetContactLines(string contactId, string contactType)
        {
            string relationship;
            // The match is case-sensitive, so "Contact" falls to the default and returns an empty
            // list without querying the service.
            switch (contactType)
            {
                case "contact": relationship = CrmResource.TelephoneLineContact; break;
                case "account": relationship = CrmResource.TelephoneLineAccount; break;
                case "lead": relationship = CrmResource.TelephoneLineLead; break;
                case "systemuser": relationship = CrmResource.TelephoneLineSystemUser; break;
                default: return new List<TelephoneLine>();
            }

            var query = new QueryExpression(CrmResource.TelephoneLine);
            // Joins the line to the chosen relationship entity on the line id attribute on both
            // sides.
            var link = query.AddLink(relationship, CrmResource.TelephoneLine_Id, CrmResource.TelephoneLine_Id);
            // The filter attribute is built from the type name, so "account" gives "accountid".
            link.LinkCriteria.AddCondition(contactType + "id", ConditionOperator.Equal, contactId);
            return GetLines(query);
        }

        private List<TelephoneLine> GetLines(QueryExpression query)
        {
            // Requests every attribute of each line record.
            query.ColumnSet = new ColumnSet(true);
            // The active-state condition is added here, so both public queries filter on it
            // alongside any link criteria.
            query.Criteria.AddCondition(CrmResource.TelephoneLine_State, ConditionOperator.Equal, (int)EntityState.Active);
            return serviceProxy.RetrieveMultiple(query).Entities.Select(MapToTelephoneLine).ToList();
        }
    }
}
