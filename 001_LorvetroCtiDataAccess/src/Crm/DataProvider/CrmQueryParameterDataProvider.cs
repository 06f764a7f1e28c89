/*
 * Builds the lookup definitions used to match a phone number against account, contact, lead and
 * system user records. For each entity the definition gives the fields to read back and the phone
 * attributes to compare. Extra phone attributes from the call mapping setting are appended to the
 * matching entity's list.
 */
using Lorvetro.Cti.DataAccess.Crm.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    class CrmQueryParameterDataProvider : CrmDataProvider
    {
        private readonly object _lock = new object();
        /// <summary>
        /// The field is static, so the array is shared by all instances and built only on the first
        /// call. Later changes to the setting are not picked up.
        /// </summary>
        private static ContactQueryParameter[] queryParameters;

        public CrmQueryParameterDataProvider(Context context) : base(context) { }

        public ContactQueryParameter[] GetContactQueryParameter()
        {
            lock(_lock)
            {
                if (queryParameters == null)
                {
                    CrmCallMappingDataProvider callMappingProvider = new CrmCallMappingDataProvider(Context);

                    var mappings = callMappingProvider.GetSettingCallMapping();

                    queryParameters = new ContactQueryParameter[]
                    {
                    new ContactQueryParameter{ EntityName = "account", ResultFields = new Dictionary<string, string>{ { "Id", "accountid" }, { "FullName", "name" } }, ConditionFields = new List<string>{ "telephone1", "telephone2" }},
                    new ContactQueryParameter{ EntityName = "contact", ResultFields = new Dictionary<string, string>{ { "Id", "contactid" }, { "FullName", "fullname" }, { "Parent", "parentcustomerid" } }, ConditionFields = new List<string>{ "mobilephone", "telephone1", "telephone2" } },
                    new ContactQueryParameter{ EntityName = "lead", ResultFields = new Dictionary<string, string>{ { "Id", "leadid" }, { "FullName", "fullname" } }, ConditionFields = new List<string>{ "mobilephone", "telephone1", "telephone2" } },
                    new ContactQueryParameter{ EntityName = "systemuser", ResultFields = new Dictionary<string, string>{ { "Id", "systemuserid" }, { "FullName", "fullname" } }, ConditionFields = new List<string>{ "mobilephone", "homephone", "address1_telephone1", "address1_telephone2" } }
                    };
                    // Each mapping with a non-empty attribute is added to the definition whose
                    // EntityName equals its entity name exactly. Mappings for other entities, or
                    // for attributes already listed, are skipped. Example: a contact mapping for
                    // address1_telephone1 adds a fourth contact condition field, while one for
                    // telephone1 changes nothing.
                    foreach (var callMapping in mappings)
                    {
                        if (!string.IsNullOrEmpty(callMapping.EntityAttribute))
                        {
                            var contactQueryParameter = queryParameters.Where(param => param.EntityName == callMapping.EntityName && !param.ConditionFields.Contains(callMapping.EntityAttribute)).FirstOrDefault();
                            if (contactQueryParameter != null)
                            {
                                contactQueryParameter.ConditionFields.Add(callMapping.EntityAttribute);
                            }
                        }
                    }
                }
            } 

            // Returns the cached array itself, so any change a caller makes to it shows up in
            // later calls.
            return queryParameters;
        }
    }
}
