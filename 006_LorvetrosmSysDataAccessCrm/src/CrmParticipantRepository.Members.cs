using System;
using System.Linq;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmParticipantRepository
    {
        /// <summary>
        /// Creates a record of the participant's type holding its name.
        /// </summary>
        public string Create(Participant entity)
        {
            return CreateEntity(MapToEntity(entity));
        }

        /// <summary>
        /// The id carries no type, so it is looked up as a contact, lead, account and user, in
        /// that order. Returns null when none has it.
        /// </summary>
        public Participant GetById(string id)
        {
            return GetParticipantById(id, CrmResource.Contact)
                ?? GetParticipantById(id, CrmResource.Lead)
                ?? GetParticipantById(id, CrmResource.Account)
                ?? GetParticipantById(id, CrmResource.UserEntity);
        }

        public void Update(Participant entity)
        {
            var recipient = MapToEntity(entity);
            recipient.Id = new Guid(entity.Id);
            UpdateEntity(recipient);
        }

        private Participant SearchInContact(string number)
        {
            return SearchByNumber(CrmResource.Contact, CrmResource.Contact_MobilePhone, CrmResource.Contact_State, number);
        }

        private Participant SearchInLead(string number)
        {
            return SearchByNumber(CrmResource.Lead, CrmResource.Lead_MobilePhone, CrmResource.Lead_State, number);
        }

        private Participant SearchInAccount(string number)
        {
            return SearchByNumber(CrmResource.Account, CrmResource.Account_TelephoneNumber, CrmResource.Account_State, number);
        }

        /// <summary>
        /// First active record of the type whose number field equals the number, or null.
        /// </summary>
        private Participant SearchByNumber(string recipientType, string numberAttribute, string stateAttribute, string number)
        {
            var columns = GetColumns(recipientType);
            var query = new QueryExpression(recipientType) { ColumnSet = new ColumnSet(columns), TopCount = 1 };
            query.Criteria.AddCondition(numberAttribute, ConditionOperator.Equal, number);
            query.Criteria.AddCondition(stateAttribute, ConditionOperator.Equal, 0);
            var entity = serviceProxy.RetrieveMultiple(query).Entities.FirstOrDefault();
            return entity == null ? null : MapToRecipient(entity, columns);
        }

        private Entity MapToEntity(Participant participant)
        {
            var recipient = new Entity(participant.Type);
            recipient[GetColumns(participant.Type)[1]] = participant.Name;
            return recipient;
        }
    }
}
