/*
 * Looks up callers and their phone numbers in CRM. GetCaller asks ContactQueryPolicy for the
 * searched entities and, for each one, builds an exact-match query in CreateFindCallerQuery and
 * runs it in FindCallerInEntity. The rows are then mapped to Contact through EntityMapper in
 * ConvertToContact. GetContactById and GetContactNumbers use the same policy to learn which fields
 * to read for one record, and every policy call reads the call mappings again.
 * GetCallerBySearchField searches contacts only, by a field named in the call setting.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.DataAccess.Helper;
using Lorvetro.Cti.DataAccess.Crm.Policy;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using System.Linq;
using Microsoft.Xrm.Sdk.Messages;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public class CrmContactDataProvider : CrmDataProvider, IContactRepository
    {
        public CrmContactDataProvider(Context context)
            : base(context)
        {
        }

        #region Contact material
        /// <summary>
        /// Runs one query per searched entity, in the order the policy returns them, and
        /// concatenates the matches. With four entities and at most five rows per query, up to 20
        /// contacts come back; an entity whose query fails adds nothing.
        /// </summary>
        public List<Contact> GetCaller(string callerId)
        {
            List<Contact> CallerList = new List<Contact>();
            ContactQueryPolicy contactPolicy = new ContactQueryPolicy(this.Context);
            var paramQueries = contactPolicy.GetContactQueryParameter();
            foreach (ContactQueryParameter contactQueryParameter in paramQueries)
            {
                List<Contact> callers = FindCallerInEntity(callerId, contactQueryParameter);
                if (callers != null && callers.Any())
                {
                    CallerList.AddRange(callers);
                }
            }
            return CallerList;
        }
        public Contact GetContactById(string contactId, string contactType)
        {
            Contact contact = null;
            // An empty id or type gives null without querying CRM.
            if (!string.IsNullOrEmpty(contactId) && !string.IsNullOrEmpty(contactType))
            {
                var contacts = serviceContext.CreateQuery(contactType);
                // The LINQ query runs through the service context built on the same proxy;
                // FirstOrDefault yields null when no record matches.
                var contactEntity = contacts.Where(c => c[contactType + "id"].Equals(contactId)).FirstOrDefault();
                var paramQueries = new ContactQueryPolicy(Context).GetContactQueryParameter();
                if (contactEntity != null)
                {
                    // This is reached only when a record was found; First throws when contactType
                    // is none of the policy's entity names.
                    ContactQueryParameter paramQuery = paramQueries.Where(q => q.EntityName == contactType).First();
                    contact = ConvertEntityToContact(contactEntity, paramQuery);
                }
            }
            return contact;
        }
        /// <summary>
        /// Returns one PhoneNumber per searched phone field that holds a value on the record,
        /// labelled with the field's display name. An unknown contact type gives an empty list.
        /// </summary>
        public List<PhoneNumber> GetContactNumbers(string contactId, string contactType)
        {
            var contactTypes = new ContactQueryPolicy(Context).GetContactQueryParameter();
            List<PhoneNumber> numbers = new List<PhoneNumber>();
            ContactQueryParameter contactParameter = contactTypes.Where(q => q.EntityName == contactType).FirstOrDefault();
            if (contactParameter != null)
            {
                var numberFields = contactParameter.ConditionFields.ToArray();
                // Only the phone fields are fetched; contactId must be a GUID string, because new
                // Guid throws FormatException otherwise.
                var contact = serviceProxy.Retrieve(contactType, new Guid(contactId), new Microsoft.Xrm.Sdk.Query.ColumnSet(numberFields));
                foreach (var numberField in numberFields)
                {
                    // Fields absent from the retrieved attributes are skipped and give no entry.
                    if (contact.Attributes.Contains(numberField))
                    {
                        // Each present field costs one more metadata request to read its label in
                        // the user's language; RetrieveAsIfPublished also sees unpublished label
                        // changes.
                        var retrieveAttrReq = new RetrieveAttributeRequest
                        {
                            EntityLogicalName = contactType,
                            LogicalName = numberField,
                            RetrieveAsIfPublished = true
                        };

                        RetrieveAttributeResponse retrieveAttrRes = (RetrieveAttributeResponse)serviceProxy.Execute(retrieveAttrReq);
                        string displayName = retrieveAttrRes.AttributeMetadata.DisplayName.UserLocalizedLabel.Label;
                        PhoneNumber number = new PhoneNumber() { Description = displayName, Id = contactId, Number = contact.GetAttributeValue<string>(numberField) };
                        numbers.Add(number);
                    }
                }
            }
            return numbers;
        }

        /// <summary>
        /// Finds the contacts whose field named by the call setting's search field holds the value
        /// (a number the caller keyed in). Empty when the setting names no field.
        /// </summary>
        public List<Contact> GetCallerBySearchField(string searchValue)
        {
            // Takes the first setting record with the configured name; when there is none, setting
            // is null and the method returns an empty list.
            var setting = serviceProxy.RetrieveMultiple(new QueryExpression(CrmResource.callSysSetting)
            {
                ColumnSet = new ColumnSet(CrmResource.callSysSetting_SearchFieldName),
                Criteria = { Conditions = { new ConditionExpression(CrmResource.callSysSetting_Name, ConditionOperator.Equal, Setting.SettingName) } }
            }).Entities.FirstOrDefault();
            var searchField = setting?.GetAttributeValue<string>(CrmResource.callSysSetting_SearchFieldName);
            if (string.IsNullOrEmpty(searchField) || string.IsNullOrEmpty(searchValue))
            {
                return new List<Contact>();
            }

            // The static parameter is built without the call mappings, and only its entity name
            // and result fields are used here.
            var contactParameter = ContactQueryPolicy.GetContactEntityQueryParameter();
            // Example: with search field new_code and value 123, this reads active contacts whose
            // new_code equals 123 exactly and returns the Id, FullName and Parent columns.
            var query = new QueryExpression(contactParameter.EntityName)
            {
                ColumnSet = new ColumnSet(contactParameter.ResultFields.Values.ToArray()),
                Criteria = { Conditions = { new ConditionExpression(searchField, ConditionOperator.Equal, searchValue),
                                            new ConditionExpression("statecode", ConditionOperator.Equal, (int)EntityState.Active) } }
            };
            return ConvertToContact(serviceProxy.RetrieveMultiple(query).Entities.ToList(), contactParameter);
        }
        #endregion

        #region Private
        /// <summary>
        /// Any error from the query is caught and ignored, leaving CallerResult null, so
        /// ConvertToContact returns an empty list for this entity.
        /// </summary>
        private List<Contact> FindCallerInEntity(string callerId, ContactQueryParameter contactQueryParameter)
        {
            EntityCollection CallerResult = null;
            QueryExpression findCallerQuery = CreateFindCallerQuery(callerId, contactQueryParameter);
            try
            {
                CallerResult = serviceProxy.RetrieveMultiple(findCallerQuery);
            }
            catch
            {
            }

            return ConvertToContact(CallerResult, contactQueryParameter);
        }
        /// <summary>
        /// Returns an empty list when the collection, its entities or the parameter is null, or
        /// when there are no rows; otherwise one EntityMapper built from Setting maps every row.
        /// </summary>
        private List<Contact> ConvertToContact(EntityCollection entityCollection, ContactQueryParameter contactQueryParameter)
        {
            List<Contact> contacts = new List<Contact>();
            if (entityCollection != null && entityCollection.Entities != null && entityCollection.Entities.Count > 0 && contactQueryParameter != null)
            {
                var entityMapper = new EntityMapper(Setting);
                foreach (Entity entity in entityCollection.Entities.ToList())
                {
                    Contact contact = entityMapper.MapToContact(entity, contactQueryParameter);
                    contacts.Add(contact);
                }
            }
            return contacts;

        }
        /// <summary>
        /// Expects a non-null list; a new EntityMapper is made for each entity.
        /// </summary>
        private List<Contact> ConvertToContact(List<Entity> contactList, ContactQueryParameter contactQueryParameter)
        {
            List<Contact> contacts = new List<Contact>();
            foreach (var entity in contactList)
            {
                EntityMapper entityMapper = new EntityMapper(Setting);
                Contact contact = entityMapper.MapToContact(entity, contactQueryParameter);
                contacts.Add(contact);
            }
            return contacts;
        }
        /// <summary>
        /// Returns null when either argument is null.
        /// </summary>
        private Contact ConvertEntityToContact(Entity entity, ContactQueryParameter contactQueryParameter)
        {
            Contact contact = null;
            if (entity != null && contactQueryParameter != null)
            {
                var entityMapper = new EntityMapper(Setting);
                contact = entityMapper.MapToContact(entity, contactQueryParameter);
            }
            return contact;
        }
        /// <summary>
        /// Builds the filter (state condition) AND (any condition field equals callerId). For
        /// account, that is an active statecode and (telephone1 = id or telephone2 = id), capped at
        /// 5 rows. Matching is exact text equality, so callerId must match the stored format.
        /// </summary>
        private QueryExpression CreateFindCallerQuery(string callerId, ContactQueryParameter contactQueryParameter)
        {
            var query = new QueryExpression
            {
                EntityName = contactQueryParameter.EntityName,
                TopCount = 5,
            };

            var conditionQuery = new FilterExpression(LogicalOperator.Or);
            foreach (var conditionField in contactQueryParameter.ConditionFields)
            {
                conditionQuery.Conditions.Add(new ConditionExpression(conditionField, ConditionOperator.Equal, callerId));
            }


            // Contacts and accounts are filtered on an active statecode, and users on isdisabled
            // being false; for any other entity this filter gets no condition.
            var stateFilter = new FilterExpression(LogicalOperator.And);
            if (contactQueryParameter.EntityName == CrmResource.Contact
                || contactQueryParameter.EntityName == CrmResource.Account)
            {

                stateFilter.AddCondition("statecode", ConditionOperator.Equal, (int)EntityState.Active);
            }
            else if (contactQueryParameter.EntityName == CrmResource.User)
            {
                stateFilter.AddCondition("isdisabled", ConditionOperator.Equal, false);
            }

            query.Criteria.AddFilter(stateFilter);
            query.Criteria.AddFilter(conditionQuery);
            // Only the result fields the mapper reads are requested.
            query.ColumnSet.AddColumns(contactQueryParameter.ResultFields.Values.ToArray());
            return query;
        }
        #endregion
    }
}
