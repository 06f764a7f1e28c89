/*
 * Builds the list of phone clients from CRM. One query reads every active callSys user record
 * joined to its linked CRM user. Each row becomes a Client carrying the record's extension and the
 * user's name, full name, dialling extension and pop-up flag. The user columns come back under the
 * alias held in UserAlias, and Aliased reads them by that prefix.
 */
namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    using Lorvetro.Cti.Core.Config;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.DataAccess.Crm.Resource;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Query;
    using System.Collections.Generic;
    using System.Linq;
    using Entity = Microsoft.Xrm.Sdk.Entity;

    /// <summary>
    /// Reads the callSys users: each active one with its CRM user and its extension.
    /// </summary>
    public class CrmClientDataProvider : CrmDataProvider, IClientRepository
    {
        /// <summary>
        /// Link-entity alias: the joined columns arrive named "user.&lt;attribute&gt;", and Aliased
        /// rebuilds that key.
        /// </summary>
        private const string UserAlias = "user";

        public CrmClientDataProvider(Context context) : base(context)
        {
        }

        public List<Client> GetAllClient()
        {
            var query = new QueryExpression(CrmResource.callSysUser)
            {
                ColumnSet = new ColumnSet(CrmResource.callSysUser_Extension, CrmResource.callSysUser_User),
                Criteria = { Conditions = { new ConditionExpression(CrmResource.callSysUser_State, ConditionOperator.Equal, (int)Crm.EntityState.Active) } }
            };
            // AddLink with three arguments makes an inner join, so a callSys user whose user
            // lookup points to no user is left out of the result.
            var user = query.AddLink(CrmResource.User, CrmResource.callSysUser_User, CrmResource.User_Id);
            user.EntityAlias = UserAlias;
            user.Columns = new ColumnSet(CrmResource.User_UserName, CrmResource.User_FullName, CrmResource.User_enablepopupinoutgoingcalls, CrmResource.User_DialingExtension);

            return serviceProxy.RetrieveMultiple(query).Entities.Select(entity =>
            {
                // Either lookup may be empty; an empty one yields a null Extension rather than an
                // error.
                var extension = entity.GetAttributeValue<EntityReference>(CrmResource.callSysUser_Extension);
                var dialingExtension = (EntityReference)Aliased(entity, CrmResource.User_DialingExtension);
                return new Client
                {
                    Id = entity.Id.ToString(),
                    // The extension's primary name is its number.
                    Extension = extension == null ? null : new Extension { Id = extension.Id.ToString(), Number = extension.Name },
                    User = new User
                    {
                        Id = entity.GetAttributeValue<EntityReference>(CrmResource.callSysUser_User).Id.ToString(),
                        // Lower-cased, as the user names that callers look up are.
                        UserName = ((string)Aliased(entity, CrmResource.User_UserName))?.ToLower(),
                        FullName = (string)Aliased(entity, CrmResource.User_FullName),
                        DialingExtension = dialingExtension == null ? null : new Extension { Id = dialingExtension.Id.ToString(), Number = dialingExtension.Name }
                    },
                    EnablePopUpInOutGoingCalls = (bool?)Aliased(entity, CrmResource.User_enablepopupinoutgoingcalls) ?? false
                };
            }).ToList();
        }

        /// <summary>
        /// Returns the raw value of a joined user column, or null when the row lacks that aliased
        /// attribute. For example, a missing pop-up flag then becomes false through the ?? above.
        /// </summary>
        private static object Aliased(Entity entity, string attribute)
        {
            return entity.GetAttributeValue<AliasedValue>(UserAlias + "." + attribute)?.Value;
        }
    }
}
