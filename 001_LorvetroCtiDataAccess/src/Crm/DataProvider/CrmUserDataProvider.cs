/*
 * Looks up a CRM system user by user name and builds the login User. Its dialing extension comes
 * from a second query, and its form URL is built from the configured server address.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Lorvetro.Cti.DataAccess.Helper;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;
using Microsoft.Xrm.Sdk.Query;
using System.Linq;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public partial class CrmUserDataProvider : CrmDataProvider, IUserRepository
    {
        public CrmUserDataProvider(Context context) : base(context) { }

        /// <summary>
        /// Returns null when no user matches. Otherwise the first record returned is used.
        /// </summary>
        public User GetUserByUserName(string userName)
        {
            var query = CreateQueryFindByUserName(userName);

            EntityCollection collection = serviceProxy.RetrieveMultiple(query);

            User loginUser = null;
            if (collection != null && collection.Entities.Count > 0)
            {
                CrmSetting setting = Context.SettingManager.GetSetting<CrmSetting>("CrmSetting");
                Entity entity = collection.Entities[0];
                loginUser = new User();
                loginUser.Id = entity.Id.ToString();
                loginUser.UserName = userName;
                // Name receives the record's logical name, which is the entity type, not the
                // person's name.
                loginUser.Name = entity.LogicalName;
                loginUser.DialingExtension = GetUserDialingExtension(entity);
                // The CRM setting is read from the setting manager on every call.
                loginUser.OpenUrl = UrlHelper.GetEntityFormOpenUrl(UrlHelper.GetServerAddress(setting.Url), CrmResource.User, loginUser.Id);
            }

            return loginUser;
        }

        /// <summary>
        /// Returns null for a user without a dialing extension reference.
        /// </summary>
        private Core.Model.Extension GetUserDialingExtension(Entity entity)
        {
            EntityReference dialingExtensionReference = entity.GetAttributeValue<EntityReference>(CrmResource.User_DialingExtension);
            if (dialingExtensionReference == null)
            {
                return null;
            }
            // Looks up the referenced extension through the service context. FirstOrDefault yields
            // null when no extension has that id.
            return serviceContext.CreateQuery(CrmResource.Extension)
                        .Where(ext => ext.Id == dialingExtensionReference.Id)
                        .Select(ext => new Core.Model.Extension
                        {
                            Id = ext.Id.ToString(),
                            Number = ((string)ext[CrmResource.Extension_Number]).ToString()
                        }).FirstOrDefault();
        }

        /// <summary>
        /// userName is used as the Like pattern exactly as given, so any wildcard characters in it
        /// widen the match. The Or filter holds only this one condition. Only the id, user name and
        /// dialing extension columns are read.
        /// </summary>
        private QueryExpression CreateQueryFindByUserName(string userName)
        {
            var query = new QueryExpression()
            {
                EntityName = CrmResource.User
            };

            FilterExpression filter = new FilterExpression(LogicalOperator.Or);
            filter.Conditions.Add(new ConditionExpression(CrmResource.User_UserName, ConditionOperator.Like, userName));

            query.Criteria.Filters.Add(filter);
            query.ColumnSet.AddColumns(CrmResource.User_Id, CrmResource.User_UserName, CrmResource.User_DialingExtension);

            return query;
        }
    }
}
