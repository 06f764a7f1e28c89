/*
 * Turns CRM records into Participant recipients. It can fetch one record by id, expand recipient
 * sources (static lists through a list-member join, dynamic ones by rewriting their stored
 * FetchXML), or search a phone number across contacts, leads and accounts. Every path gets an
 * id/name column pair from GetColumns and passes that same pair to MapToRecipient.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmParticipantRepository : CrmDataProvider, IParticipantRepository
    {
        public CrmParticipantRepository(ISettingManager settingsManager)
            : base(settingsManager)
        { }

        /// <summary>
        /// Any exception is swallowed and returned as null, so callers cannot tell a missing record
        /// from a failure. This covers an unknown type from GetColumns, an id that is not Guid
        /// text, and a failed retrieval.
        /// </summary>
        public Participant GetParticipantById(string recipientId, string recipientType)
        {
            try
            {
                var columns = GetColumns(recipientType);
                var entity = GetEntityById(new EntityReference(recipientType, new Guid(recipientId)), columns);
                return MapToRecipient(entity, columns);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Appends each source's members in list order. Sources of any other type add nothing, and
        /// a member found in two sources appears twice.
        /// </summary>
        public List<Participant> GetParticipantFromSource(List<RecipientSource> recipientSourceList)
        {
            var retList = new List<Participant>();
            foreach (var source in recipientSourceList)
            {
                if (source.Type == RecipientSourceType.Dynamic)
                {
                    var recipientList = GetDynamicList(source);
                    retList.AddRange(recipientList);
                }

                if (source.Type == RecipientSourceType.Static)
                {
                    var recipientList = GetStaticList(source);
                    retList.AddRange(recipientList);
                }
            }

            return retList;
        }

        /// <summary>
        /// Stops at the first match. Leads are searched only if no contact matched, and accounts
        /// only if neither did. Returns null when all three come back empty.
        /// </summary>
        public Participant FindParticipantWithMobileNumber(string number)
        {
            var recipient = SearchInContact(number);

            if (recipient == null)
            {
                recipient = SearchInLead(number);
                if (recipient == null)
                {
                    recipient = SearchInAccount(number);
                }
            }

            return recipient;
        }

        private List<Participant> GetStaticList(RecipientSource recipientSource)
        {
            var columns = GetColumns(recipientSource.MemberType);

            var query = new QueryExpression(recipientSource.MemberType);
            query.ColumnSet = new ColumnSet(columns);
            // columns[0] is the member entity's id attribute. Joining it to the list member's
            // entity id, filtered on recipientSource.Id, keeps only records in that list.
            query.AddLink(CrmResource.ListMember, columns[0], CrmResource.ListMember_EntityId, JoinOperator.Inner);
            query.LinkEntities[0].LinkCriteria.AddCondition(CrmResource.ListMember_ListId, ConditionOperator.Equal, recipientSource.Id);

            // Only records whose SMS opt-out field equals 0 are kept.
            query.Criteria.AddCondition(CrmResource.DoNotAllowSms, ConditionOperator.Equal, "0");

            return GetMoreThan5000WithQueryExpression(query).ConvertAll((r) => MapToRecipient(r, columns));
        }

        private List<Participant> GetDynamicList(RecipientSource recipientSource)
        {
            var columns = GetColumns(recipientSource.MemberType);

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(recipientSource.Query);
            var fetchNode = document.SelectSingleNode("//fetch");
            var entityNode = fetchNode?.SelectSingleNode("entity");
            // The opt-out filter goes under the first entity element, so <fetch><entity
            // name='contact'/></fetch> becomes <fetch><entity name='contact'><filter
            // type='and'><condition attribute='lorvetro_donotsms' operator='eq'
            // value='0'/></filter></entity></fetch>.
            var filterNode = document.CreateElement("filter");
            var filter = entityNode?.AppendChild(filterNode);

            var filterAttribute = document.CreateAttribute("type");
            filterAttribute.Value = "and";
            filter.Attributes.Append(filterAttribute);

            var condition = document.CreateElement("condition");
            var conditionNode = filter.AppendChild(condition);

            var attribute = document.CreateAttribute("attribute");
            attribute.Value = "lorvetro_donotsms";

            var op = document.CreateAttribute("operator");
            op.Value = "eq";

            var value = document.CreateAttribute("value");
            value.Value = "0";

            conditionNode.Attributes.Append(attribute);
            conditionNode.Attributes.Append(op);
            conditionNode.Attributes.Append(value);

            // Only the fetch element's XML is sent, so anything outside it in the stored query is
            // not part of the request.
            return GetMoreThan5000WithFetchXml(fetchNode.OuterXml).ConvertAll((r) => MapToRecipient(r, columns));
        }

        /// <summary>
        /// Each supported type, given either as its entity name or as its numeric string, yields
        /// the primary id column first and the display-name column second. Any other value,
        /// including null, throws.
        /// </summary>
        private string[] GetColumns(string recipientType)
        {
            var columns = new string[] { };
            switch (recipientType)
            {
                case "contact":
                case "2":
                    columns = new[] { "contactid", "fullname" };
                    break;
                case "account":
                case "1":
                    columns = new[] { "accountid", CrmResource.Recipient_Name };
                    break;
                case "lead":
                case "4":
                    columns = new[] { "leadid", "fullname" };
                    break;
                case "systemuser":
                case "8":
                    columns = new[] { "systemuserid", "fullname" };
                    break;
                default:
                    throw new Exception(string.Format("Invalid recipient type {0}", recipientType));
            }

            return columns;
        }

        /// <summary>
        /// Name is read from columns[1], so the array must come from GetColumns. Type is the
        /// retrieved record's own logical name.
        /// </summary>
        private Participant MapToRecipient(Entity recipientEntity, string[] columns)
        {
            return new Participant
            {
                Id = recipientEntity.Id.ToString(),
                Name = recipientEntity.GetAttributeValue<string>(columns[1]),
                Type = recipientEntity.LogicalName
            };
        }
    }
}
