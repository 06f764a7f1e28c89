/*
 * Gives typed access to an SMS record in the CRM entity model. Each property reads or writes one
 * attribute through Entity.GetAttributeValue and SetAttributeValue, taking the attribute's logical
 * name from CrmResource. A missing attribute reads as its type's default: strings and references
 * come back null, bools false, ints 0 and dates DateTime.MinValue. The From and To party lists are
 * stored as an EntityCollection and converted to and from ActivityParty lists by two private
 * helpers. The nested State and Status classes supply OptionSetValue codes for the state and
 * status reason attributes, and SmsStatus casts the stored reason code to the SmsState type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
    /// <summary>
    /// Binds the class to the lorvetro_sms logical name for early-bound conversions such as
    /// ToEntity&lt;SmsEntity&gt;.
    /// </summary>
    [EntityLogicalName("lorvetro_sms")]
    class SmsEntity : Entity
    {
        /// <summary>
        /// Passes the logical name from CrmResource to Entity, so new instances carry it without
        /// setting LogicalName separately.
        /// </summary>
        public SmsEntity()
            : base(CrmResource.Sms)
        {
        }

        public string Subject
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_Subject); }
            set { SetAttributeValue(CrmResource.Sms_Subject, value); }
        }

        public string Message
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_Message); }
            set { SetAttributeValue(CrmResource.Sms_Message, value); }
        }

        public EntityReference BulkSmsRef
        {
            get { return GetAttributeValue<EntityReference>(CrmResource.Sms_BulkSmsId); }
            set { SetAttributeValue(CrmResource.Sms_BulkSmsId, value); }
        }

        /// <summary>
        /// Reads false when the attribute is absent, so an unset direction cannot be told apart
        /// from false.
        /// </summary>
        public bool Direction
        {
            get { return GetAttributeValue<bool>(CrmResource.Sms_Direction); }
            set { SetAttributeValue(CrmResource.Sms_Direction, value); }
        }

        public string RecipientNo
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_RecipientNo); }
            set { SetAttributeValue(CrmResource.Sms_RecipientNo, value); }
        }

        public string SenderNo
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_SenderNo); }
            set { SetAttributeValue(CrmResource.Sms_SenderNo, value); }
        }

        /// <summary>
        /// Reads 0 when the attribute is absent, the same as a record with no retries counted.
        /// </summary>
        public int RetryCount
        {
            get { return GetAttributeValue<int>(CrmResource.Sms_RetryCount); }
            set { SetAttributeValue(CrmResource.Sms_RetryCount, value); }
        }

        public string SendResult
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_SendResult); }
            set { SetAttributeValue(CrmResource.Sms_SendResult, value); }
        }

        /// <summary>
        /// Reads DateTime.MinValue when the attribute is absent, so check for that value before
        /// comparing times.
        /// </summary>
        public DateTime SmsTime
        {
            get { return GetAttributeValue<DateTime>(CrmResource.Sms_SmsTime); }
            set { SetAttributeValue(CrmResource.Sms_SmsTime, value); }
        }

        public string SmsId
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_SmsId); }
            set { SetAttributeValue(CrmResource.Sms_SmsId, value); }
        }

        public EntityReference SmsTemplateRef
        {
            get { return GetAttributeValue<EntityReference>(CrmResource.Sms_SmsTemplateRef); }
            set { SetAttributeValue(CrmResource.Sms_SmsTemplateRef, value); }
        }

        /// <summary>
        /// Both party lists go through the collection helpers below; the getter returns null when
        /// nothing is stored, and the setter throws on a null list.
        /// </summary>
        public IList<ActivityParty> From
        {
            get { return GetAttributeCollectionValue<ActivityParty>(CrmResource.Sms_From); }
            set { SetAttributeCollectionValue(CrmResource.Sms_From, value); }
        }

        public IList<ActivityParty> To
        {
            get { return GetAttributeCollectionValue<ActivityParty>(CrmResource.Sms_To); }
            set { SetAttributeCollectionValue(CrmResource.Sms_To, value); }
        }

        /// <summary>
        /// Ten separate string attributes, each read independently and null when absent; nothing
        /// joins them in this class.
        /// </summary>
        public string IncomingSegment1
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment1); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment1, value); }
        }

        public string IncomingSegment2
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment2); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment2, value); }
        }

        public string IncomingSegment3
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment3); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment3, value); }
        }

        public string IncomingSegment4
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment4); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment4, value); }
        }

        public string IncomingSegment5
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment5); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment5, value); }
        }

        public string IncomingSegment6
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment6); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment6, value); }
        }

        public string IncomingSegment7
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment7); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment7, value); }
        }

        public string IncomingSegment8
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment8); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment8, value); }
        }

        public string IncomingSegment9
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment9); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment9, value); }
        }

        public string IncomingSegment10
        {
            get { return GetAttributeValue<string>(CrmResource.Sms_IncomingSegment10); }
            set { SetAttributeValue(CrmResource.Sms_IncomingSegment10, value); }
        }

        /// <summary>
        /// Holds the raw status reason code; for example, assigning Status.Sent stores 276160010.
        /// </summary>
        public OptionSetValue StatusReason
        {
            get { return GetAttributeValue<OptionSetValue>(CrmResource.Sms_StatusReason); }
            set { SetAttributeValue(CrmResource.Sms_StatusReason, value);  }
        }

        /// <summary>
        /// Requires StatusReason to be set: when it is absent, GetAttributeValue returns null and
        /// reading Value throws. The cast keeps the raw number, so 276160010 becomes the SmsState
        /// value with that same number.
        /// </summary>
        public SmsState SmsStatus
        {
            get { return (SmsState)StatusReason.Value; }
        }

        /// <summary>
        /// Holds the state code, with State offering 0 to 3. No code here links it to StatusReason,
        /// so setting one leaves the other as it was.
        /// </summary>
        public OptionSetValue SmsState
        {
            get { return GetAttributeValue<OptionSetValue>(CrmResource.Sms_SmsState); }
            set { SetAttributeValue(CrmResource.Sms_SmsState, value); }
        }

        public EntityReference LineRef
        {
            get { return GetAttributeValue<EntityReference>(CrmResource.Sms_LineRef); }
            set { SetAttributeValue(CrmResource.Sms_LineRef, value); }
        }

        public EntityReference Regarding
        {
            get { return GetAttributeValue<EntityReference>(CrmResource.Sms_Regarding); }
            set { SetAttributeValue(CrmResource.Sms_Regarding, value); }
        }

        /// <summary>
        /// Returns null when the attribute or its Entities list is missing; otherwise each stored
        /// entity is converted with ToEntity&lt;TY&gt; into a new list. Adding to or removing from
        /// that list does not change the stored collection, so reassign it through the From or To
        /// setter.
        /// </summary>
        private IList<TY> GetAttributeCollectionValue<TY>(string attributeLogicalName)
            where TY : Entity
        {
            var collection = GetAttributeValue<EntityCollection>(attributeLogicalName);

            if (collection != null && collection.Entities != null)
                return collection.Entities.Select(c => c.ToEntity<TY>()).ToList();

            return null;
        }

        /// <summary>
        /// Calling ToList on a null value throws ArgumentNullException. Otherwise the parties are
        /// upcast to Entity and wrapped in a new EntityCollection, so a list of two parties stores
        /// a collection of two entities.
        /// </summary>
        private void SetAttributeCollectionValue(string attributeName, IList<ActivityParty> value)
        {
            var entityCollection = new EntityCollection(value.ToList<Entity>());
            SetAttributeValue(attributeName, entityCollection);
        }

        /// <summary>
        /// Reads false when the attribute is absent.
        /// </summary>
        public bool TriggerSend
        {
            get { return GetAttributeValue<bool>(CrmResource.Sms_TriggerSend); }
            set { SetAttributeValue(CrmResource.Sms_TriggerSend, value); }
        }

        /// <summary>
        /// Like SmsTime, this and CreatedOn read DateTime.MinValue when the attribute is absent.
        /// </summary>
        public DateTime ExpirationDate
        {
            get { return GetAttributeValue<DateTime>(CrmResource.Sms_ExpirationDate); }
            set { SetAttributeValue(CrmResource.Sms_ExpirationDate, value); }
        }

        public DateTime CreatedOn
        {
            get { return GetAttributeValue<DateTime>(CrmResource.Sms_CreatedOn); }
            set { SetAttributeValue(CrmResource.Sms_CreatedOn, value); }
        }

        /// <summary>
        /// Each getter builds a new OptionSetValue, so changing one returned instance does not
        /// affect later reads.
        /// </summary>
        public class State
        {
            public static OptionSetValue Open
            {
                get { return new OptionSetValue(0); }
            }

            public static OptionSetValue Completed
            {
                get { return new OptionSetValue(1); }
            }

            public static OptionSetValue Canceled
            {
                get { return new OptionSetValue(2); }
            }

            public static OptionSetValue Scheduled
            {
                get { return new OptionSetValue(3); }
            }
        }

        /// <summary>
        /// Status reason codes. Draft (1) and Delivered (2) are small codes, while the others are
        /// in the 276160007 to 276160018 range; compare by Value. Received (276160012) sits below
        /// Unknown (276160013), so the declaration order does not follow the codes.
        /// </summary>
        public class Status
        {
            public static OptionSetValue Draft
            {
                get { return new OptionSetValue(1); }
            }

            public static OptionSetValue SendToSmSys
            {
                get { return new OptionSetValue(276160007); }
            }

            public static OptionSetValue RetrySendToSmSys
            {
                get { return new OptionSetValue(276160008); }
            }

            public static OptionSetValue Sending
            {
                get { return new OptionSetValue(276160009); }
            }

            public static OptionSetValue Sent
            {
                get { return new OptionSetValue(276160010); }
            }

            public static OptionSetValue Failed
            {
                get { return new OptionSetValue(276160011); }
            }

            public static OptionSetValue Delivered
            {
                get { return new OptionSetValue(2); }
            }

            public static OptionSetValue Unknown
            {
                get { return new OptionSetValue(276160013); }
            }

            public static OptionSetValue Received
            {
                get { return new OptionSetValue(276160012); }
            }

            public static OptionSetValue Ready
            {
                get { return new OptionSetValue(276160014); }
            }

            public static OptionSetValue Regenerate
            {
                get { return new OptionSetValue(276160015); }
            }

            public static OptionSetValue MaybeSent
            {
                get { return new OptionSetValue(276160016); }
            }

            public static OptionSetValue FailedSend
            {
                get { return new OptionSetValue(276160017); }
            }

            public static OptionSetValue FailedCheck
            {
                get { return new OptionSetValue(276160018); }
            }
        }
    }
}
