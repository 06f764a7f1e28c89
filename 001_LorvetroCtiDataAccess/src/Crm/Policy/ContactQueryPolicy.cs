/*
 * Decides which CRM entities are searched for a caller and by which fields.
 * GetContactQueryParameter builds a fresh set of four parameters (account, contact, lead and
 * systemuser), each with the columns to return and the phone fields to match. It then adds the
 * field of each loaded call mapping to that mapping's entity. GetContactEntityQueryParameter
 * returns the contact parameter alone, without mappings.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Lorvetro.Cti.DataAccess.Crm.DataProvider;
using System.Collections.Generic;
using System.Linq;

namespace Lorvetro.Cti.DataAccess.Crm.Policy
{
    internal class ContactQueryPolicy
    {
        Context context;
        public ContactQueryPolicy(Context currentContext)
        {
            context = currentContext;
        }
        public ContactQueryParameter[] GetContactQueryParameter()
        {
            // Each call creates a new data provider, and with it a new service proxy, and queries
            // the call mappings again.
            var crmCallMappingDataProvider = new CrmCallMappingDataProvider(context);
            List<CallMappingEntity> callMappings = crmCallMappingDataProvider.GetSettingCallMapping();
            // The array is rebuilt on every call, so fields added from mappings never build up
            // across calls.
            ContactQueryParameter[] paramQueries = new[]{
				new ContactQueryParameter(){
					EntityName = "account",
					ResultFields = new Dictionary<string,string>(){
						{"Id", "accountid"},
						{"FullName", "name"},
					},
					ConditionFields = new List<string>{
						"telephone1",
						"telephone2"
					}
				},
				new ContactQueryParameter(){
					EntityName = "contact",
					ResultFields = new Dictionary<string,string>(){
						{"Id", "contactid"},
						{"FullName", "fullname"},
						{"Parent", "parentcustomerid"},
					},
					ConditionFields = new List<string>{
						"mobilephone",
						"telephone1",
						"telephone2"
					}
				},
				new ContactQueryParameter(){
					EntityName = "lead",
					ResultFields = new Dictionary<string,string>(){
						{"Id", "leadid"},
						{"FullName", "fullname"},
					},
					ConditionFields = new List<string>{
						"mobilephone",
						"telephone1",
						"telephone2"
					}
				},
				new ContactQueryParameter(){
					EntityName = "systemuser",
					ResultFields = new Dictionary<string,string>(){
						{"Id", "systemuserid"},
						{"FullName", "fullname"},
					},
					ConditionFields = new List<string>{
						"mobilephone",
						"homephone",
						"address1_telephone1",
						"address1_telephone2"
					}
				}
			};

            // Example: a mapping with entity contact and attribute new_phone3 gives contact the
            // fields mobilephone, telephone1, telephone2 and new_phone3. A mapping naming
            // telephone1 there, one with an empty attribute, or one for an entity outside the four
            // changes nothing.
            foreach (var callMapping in callMappings)
            {
                if (!string.IsNullOrEmpty(callMapping.EntityAttribute))
                {
                    // Only the first parameter with a matching entity name is changed.
                    var paramQuery = paramQueries.Where(param => param.EntityName == callMapping.EntityName && !param.ConditionFields.Contains(callMapping.EntityAttribute)).FirstOrDefault();
                    if (paramQuery != null)
                    {
                        paramQuery.ConditionFields.Add(callMapping.EntityAttribute);
                    }
                }
            }
            return paramQueries;
        }
        /// <summary>
        /// Static and makes no CRM calls; its fields equal the contact entry above before any
        /// mappings are added.
        /// </summary>
        public static ContactQueryParameter GetContactEntityQueryParameter()
        {
            return new ContactQueryParameter()
            {
                EntityName = "contact",
                ResultFields = new Dictionary<string, string>(){
						{"Id", "contactid"},
						{"FullName", "fullname"},
						{"Parent", "parentcustomerid"},
					},
                ConditionFields = new List<string>{
						"mobilephone",
						"telephone1",
						"telephone2"
					}
            };
        }
    }
}
