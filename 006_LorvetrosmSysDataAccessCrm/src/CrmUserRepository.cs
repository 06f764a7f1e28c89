/*
 * Reads and writes CRM user records for IUserRepository, using the service proxy and query context
 * inherited from CrmDataProvider. Writes set only the user name attribute. Reads request full name
 * and user name and all go through MapToUser. Lookups by user name, by incoming SMS line number
 * and for the calling identity return null when nothing is found.
 */
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public class CrmUserRepository : CrmDataProvider, IUserRepository
    {
        public CrmUserRepository(ISettingManager currentSettingManager)
            : base(currentSettingManager)
        {
        }

        /// <summary>
        /// Writes the user name only; CRM fills in the full name.
        /// </summary>
        public string Create(User entity)
        {
            var userEntity = new Entity(CrmResource.UserEntity);
            userEntity[CrmResource.UserEntity_UserName] = entity.UserName;
            return CreateEntity(userEntity);
        }

        public void Update(User entity)
        {
            // new Guid throws FormatException when entity.Id is not a GUID string. Only the user
            // name is placed on the entity sent, so other user attributes are not included in the
            // update.
            var userEntity = new Entity(CrmResource.UserEntity) { Id = new Guid(entity.Id) };
            userEntity[CrmResource.UserEntity_UserName] = entity.UserName;
            UpdateEntity(userEntity);
        }

        /// <summary>
        /// Returns null when no user has that user name.
        /// </summary>
        public User GetUserByUserName(string userName)
        {
            var query = new QueryExpression(CrmResource.UserEntity)
            {
                ColumnSet = new ColumnSet(CrmResource.UserEntity_FullName, CrmResource.UserEntity_UserName)
            };
            // An exact, case-as-stored Equal condition. If several users match, FirstOrDefault
            // keeps whichever the service returns first.
            query.Criteria.AddCondition(CrmResource.UserEntity_UserName, ConditionOperator.Equal, userName);
            var userEntity = serviceProxy.RetrieveMultiple(query).Entities.FirstOrDefault();
            return userEntity == null ? null : MapToUser(userEntity.ToEntity<UserEntity>());
        }

        public User GetById(string id)
        {
            // The id must parse as a GUID. Only the full name and user name columns are fetched,
            // which are the only attributes MapToUser reads besides the id.
            Entity userEntity = GetEntityById(new EntityReference(CrmResource.UserEntity, new Guid(id)),new string[] {CrmResource.UserEntity_FullName, CrmResource.UserEntity_UserName });
            return MapToUser(userEntity.ToEntity<UserEntity>());
        }

        public User FindUserWithIncomingLine(string recipientNumber)
        {
            // Joins users to SMS lines where the user's incoming-line attribute equals the line
            // id, then keeps lines whose number text equals recipientNumber exactly. No number
            // normalisation happens here, so formatting differences mean no match.
            var query = from u in serviceContext.CreateQuery(CrmResource.UserEntity)
                        join line in serviceContext.CreateQuery(CrmResource.SmsLine)
                        on u[CrmResource.UserEntity_IncomingSmsLine] equals line[CrmResource.SmsLine_Id]
                        where (string)line[CrmResource.SmsLine_Number] == recipientNumber
                        select u;
            // Returns null rather than throwing when no user's incoming line has that number.
            var userEntity = query.FirstOrDefault();
            if(userEntity == null)
            {
                return null;
            }
            return MapToUser(userEntity.ToEntity<UserEntity>());
        }

        public User GetCurrentUser()
        {
            // WhoAmI returns the id of the identity the proxy is authenticated as, and that id is
            // then used to retrieve the matching user record.
            WhoAmIRequest request = new WhoAmIRequest();
            WhoAmIResponse response = (WhoAmIResponse)serviceProxy.Execute(request);
            var currentUser = serviceProxy.Retrieve(CrmResource.UserEntity, response.UserId ,new ColumnSet(CrmResource.UserEntity_FullName, CrmResource.UserEntity_UserName));
            if(currentUser == null)
            {
                return null;
            }
            return MapToUser(currentUser.ToEntity<UserEntity>());
        }

        /// <summary>
        /// Type is always the CRM user entity name, whatever lookup produced the record.
        /// </summary>
        private User MapToUser(UserEntity userEntity)
        {
            return new User
            {
                Id = userEntity.Id.ToString(),
                FullName = userEntity.FullName,
                UserName = userEntity.UserName,
                Type = CrmResource.UserEntity
            };
        }
    }
}
