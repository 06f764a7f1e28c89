/*
 * Early-bound wrapper for a bulk SMS record, exposing each CRM attribute as a typed property that
 * reads and writes through attribute names held in CrmResource. References tie the record to a
 * campaign, marketing list, template, sending line and owner. Integer counters hold created, sent,
 * delivered, failed and recipient totals, and Status holds an option-set value. The nested
 * StateCode and StatusCode classes list the option values used for state and status.
 * Recipient-source lookup reads CampaignRef and MarketingListRef from this type to decide which
 * marketing lists to use.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Lorvetro.smSys.DataAccess.Resources;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
    [EntityLogicalName("lorvetro_bulksms")]
    public class BulkSmsEntity : Entity
    {
        /// <summary>
        /// Passes the bulk SMS logical name from CrmResource to the base, so a new instance is
        /// typed before any attribute is set.
        /// </summary>
        public BulkSmsEntity() : base(CrmResource.BulkSms)
        {

        }

        public string Name
        {
            get
            {
                return GetAttributeValue<string>(CrmResource.BulkSmsEntity_Name);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_Name, value);
            }
        }

        public string Subject
        {
            get
            {
                return GetAttributeValue<string>(CrmResource.BulkSmsEntity_Subject);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_Subject, value);
            }
        }

        public string Message
        {
            get
            {
                return GetAttributeValue<string>(CrmResource.BulkSmsEntity_Message);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_Message, value);
            }
        }

        /// <summary>
        /// GetAttributeValue returns null for a reference attribute that is absent.
        /// GetRecipientSourceList then skips the campaign branch, and the same holds for
        /// MarketingListRef below.
        /// </summary>
        public EntityReference CampaignRef
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.BulkSmsEntity_CampaignRef);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_CampaignRef, value);
            }
        }

        public EntityReference MarketingListRef
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.BulkSmsEntity_MarketingListRef);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_MarketingListRef, value);
            }
        }

        public EntityReference TemplateRef
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.BulkSmsEntity_TemplateRef);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_TemplateRef, value);
            }
        }

        public EntityReference LineRef
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.BulkSmsEntity_LineRef);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_LineRef, value);
            }
        }

        /// <summary>
        /// For an absent integer attribute GetAttributeValue yields 0. A counter that was never
        /// written therefore reads the same as one holding zero, and this applies to every counter
        /// below.
        /// </summary>
        public int CreatedSms
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.BulkSmsEntity_CreatedSms);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_CreatedSms, value);
            }
        }

        public int DeliveredSms
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.BulkSmsEntity_DeliveredSms);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_DeliveredSms, value);
            }
        }

        public int FailedSms
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.BulkSmsEntity_FailedSms);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_FailedSms, value);
            }
        }

        /// <summary>
        /// Recipient total for the record, kept under its existing spelling in both the property
        /// and resource names.
        /// </summary>
        public int RecipiantCount
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.BulkSmsEntity_RecipiantCount);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_RecipiantCount, value);
            }
        }

        public int SentSms
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.BulkSmsEntity_SentSms);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_SentSms, value);
            }
        }

        /// <summary>
        /// Holds a status option such as one of the StatusCode values. Read its Value to know which
        /// code is set.
        /// </summary>
        public OptionSetValue Status
        {
            get
            {
                return GetAttributeValue<OptionSetValue>(CrmResource.BulkSmsEntity_Status);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_Status, value);
            }
        }
        
        public string ResultMessage
        {
            get
            {
                return GetAttributeValue<string>(CrmResource.BulkSmsEntity_ResultMessage);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_ResultMessage, value);
            }
        }

        public EntityReference OwnerRef
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.BulkSmsEntity_OwnerRef);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_OwnerRef, value);
            }
        }

        /// <summary>
        /// An absent date attribute reads as DateTime.MinValue, the default for DateTime, and the
        /// same applies to StartDate.
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                return GetAttributeValue<DateTime>(CrmResource.BulkSmsEntity_ExpirationDate);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_ExpirationDate, value);
            }
        }
        public DateTime StartDate
        {
            get
            {
                return GetAttributeValue<DateTime>(CrmResource.BulkSmsEntity_StartDate);
            }

            set
            {
                SetAttributeValue(CrmResource.BulkSmsEntity_StartDate, value);
            }
        }

        /// <summary>
        /// Each getter creates a new OptionSetValue on every access, so a caller that changes the
        /// returned object does not affect later reads. Active is 0 and Deactive is 1.
        /// </summary>
        public class StateCode
        {
            public static OptionSetValue Active => new OptionSetValue(0);
            public static OptionSetValue Deactive => new OptionSetValue(1);
        }

        public class StatusCode
        {
            /// <summary>
            /// Status codes run from 276160000 to 276160004 in declaration order, each returned as
            /// a new OptionSetValue on every access.
            /// </summary>
            public static OptionSetValue Draft => new OptionSetValue(276160000);
            public static OptionSetValue SendToSmSys => new OptionSetValue(276160001);
            public static OptionSetValue InProgress => new OptionSetValue(276160002);
            public static OptionSetValue Finished => new OptionSetValue(276160003);
            public static OptionSetValue Failed => new OptionSetValue(276160004);
        }
    }
}
