// EnableProxyTypes looks for this attribute to turn retrieved phonecall records into PhoneCallEntity.
[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssembly]

namespace Lorvetro.Cti.DataAccess.Crm.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lorvetro.Cti.DataAccess.Crm.Resource;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;

    /// <summary>
    /// 'PhoneCall'.<br />
    /// 
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
    internal class PhoneCallEntity : Microsoft.Xrm.Sdk.Entity
    {

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public PhoneCallEntity() :
                base("phonecall")
        {
        }

        /// <summary>
        /// 'From'.<br />
        /// From activity parties.
        /// </summary>
        [AttributeLogicalNameAttribute("from")]
        public IEnumerable<ActivityParty> From
        {
            // Returns null, not an empty sequence, when the attribute or its entity list is
            // absent. Cast throws on enumeration if an entity is not an ActivityParty.
            get
            {
                EntityCollection e = this.GetAttributeValue<EntityCollection>("from");
                return e != null && e.Entities != null ? e.Entities.Cast<ActivityParty>() : null;
            }
            // Copies the parties into a new collection, so later changes to the source sequence
            // are not seen. Null clears the attribute.
            set
            {
                EntityCollection e = value != null ? new EntityCollection(new List<Entity>(value)) : null;
                base["from"] = e;
            }
        }

        /// <summary>
        /// 'To'.<br />
        /// To activity parties.
        /// </summary>
        [AttributeLogicalNameAttribute("to")]
        public IEnumerable<ActivityParty> To
        {
            // Same rules as From: null when absent, with the cast checked lazily on enumeration.
            get
            {
                EntityCollection e = this.GetAttributeValue<EntityCollection>("to");
                return e != null && e.Entities != null ? e.Entities.Cast<ActivityParty>() : null;
            }
            // Copies the parties into a new collection. Null clears the attribute.
            set
            {
                EntityCollection e = value != null ? new EntityCollection(new List<Entity>(value)) : null;
                base["to"] = e;
            }
        }
        /// <summary>
        /// 'PhoneNumber'.<br />
        /// Phone number.
        /// </summary>
        public string PhoneNumber
        {
            get
            {
                return this.GetAttributeValue<string>("phonenumber");
            }
            set
            {
                this.SetAttributeValue("phonenumber", value);
            }
        }

        /// <summary>
        /// 'Subject'.<br />
        /// Subject associated with the phone call.
        /// </summary>
        public string Subject
        {
            get
            {
                return this.GetAttributeValue<string>("subject");
            }
            set
            {
                this.SetAttributeValue("subject", value);
            }
        }

        /// <summary>
        /// 'DirectionCode'.<br />
        /// Select whether the phone call is incoming or outgoing.
        /// </summary>
        public bool DirectionCode
        {
            // A missing value reads as false, so an unset direction cannot be told apart from
            // false.
            get
            {
                return this.GetAttributeValue<bool>("directioncode");
            }
            set
            {
                this.SetAttributeValue("directioncode", value);
            }
        }
        /// <summary>
        /// 'ScheduledEnd'.<br />
        /// Scheduled end time of the activity.
        /// </summary>
        public System.DateTime ScheduledEnd
        {
            // A missing value reads as DateTime.MinValue rather than null.
            get
            {
                return this.GetAttributeValue<System.DateTime>("scheduledend");
            }
            set
            {
                this.SetAttributeValue("scheduledend", value);
            }
        }
        /// <summary>
        /// 'ActualDurationMinutes'.<br />
        /// Actual duration of the phone call in minutes.
        /// </summary>
        public int ActualDurationMinutes
        {
            // A missing value reads as 0.
            get
            {
                return this.GetAttributeValue<int>("actualdurationminutes");
            }
            set
            {
                this.SetAttributeValue("actualdurationminutes", value);
            }
        }
        /// <summary>
        /// 'Extension'.<br />
        /// Extension of the phone call.
        /// </summary>
        public Microsoft.Xrm.Sdk.EntityReference Extension
        {
            // The attribute name comes from CrmResource, not from a literal.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>(CrmResource.Phonecall_Extension);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_Extension, value);
            }
        }
        /// <summary>
        /// 'PreciseDuration'.<br />
        /// Precise duration of the phone call.
        /// </summary>
        public double PreciseDuration
        {
            // A missing value reads as 0.0.
            get
            {
                return this.GetAttributeValue<double>(CrmResource.Phonecall_PreciseDuration);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_PreciseDuration, value);
            }
        }
        /// <summary>
        /// 'State'.<br />
        /// Status of the phone call
        /// </summary>
        public Microsoft.Xrm.Sdk.OptionSetValue State
        {
            // Read only. The state is changed through a state change request, not by setting the
            // attribute.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>(CrmResource.Phonecall_State);
            }
        }

        /// <summary>
        /// 'StatusReason'.<br />
        /// Reason for the status of the phone call
        /// </summary>
        public Microsoft.Xrm.Sdk.OptionSetValue StatusReason
        {
            // Read only, like State.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>(CrmResource.Phonecall_StatusReason);
            }
        }
        /// <summary>
        /// 'CallType'.<br />
        /// Cuộc gọi gửi hoặc nhận
        /// </summary>
        public Microsoft.Xrm.Sdk.OptionSetValue CallType
        {
            // Returns null when the option is not set.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>(CrmResource.Phonecall_CallType);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_CallType, value);
            }
        }
        /// <summary>
        /// 'CallId'.<br />
        /// Mã cuộc gọi
        /// </summary>
        public string CallId
        {
            get
            {
                return this.GetAttributeValue<string>(CrmResource.Phonecall_CallId);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_CallId, value);
            }
        }
        /// <summary>
        /// 'TelephoneLine'.<br />
        /// Đường dây giao dịch
        /// </summary>
        public Microsoft.Xrm.Sdk.EntityReference TelephoneLine
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>(CrmResource.Phonecall_TelephoneLine);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_TelephoneLine, value);
            }
        }
        /// <summary>
        /// 'TelephoneLineGroup'.<br />
        /// Nhóm đường dây
        /// </summary>
        public Microsoft.Xrm.Sdk.EntityReference TelephoneLineGroup
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>(CrmResource.Phonecall_TelephoneLineGroup);
            }
            set
            {
                this.SetAttributeValue(CrmResource.Phonecall_TelephoneLineGroup, value);
            }
        }
        /// <summary>
        /// 'PhoneCallState'.
        /// </summary>
        public enum PhoneCallState
        {
            /// <summary>
            /// Values of the phone call state code. They must match the CRM option values.
            /// </summary>
            Open = 0,
            Completed = 1,
            Canceled = 2,
        }

        /// <summary>
        /// 'PhoneCallStatusReason'.
        /// </summary>
        public enum PhoneCallStatusReason
        {
            /// <summary>
            /// Status reasons. Canceled is 3 and Received is 4, so the order here is not the
            /// numeric order.
            /// </summary>
            Open = 1,
            Made = 2,
            Received = 4,
            Canceled = 3,
        }
    }
}
