/*
 * Stores phone calls as CRM phonecall activities through the shared service proxy and maps the
 * call model onto activity records. Create and Update both build the record with MapPhoneCall,
 * which fills in the parties, subject, line lookups, durations and the call type that SetCallType
 * picks from direction and outcome. Create also writes form-opening URLs back onto the call object
 * it was given. Update and UpdateDisconnectedCall first reopen a record that is not Active, then
 * write the changes, then restore the record's earlier state and status reason, so the two
 * SetState requests must surround the update in that order.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Helper;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Lorvetro.Cti.DataAccess.Helper;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public class CrmPhoneCallDataProvider : CrmDataProvider, IPhoneCallRepository
    {
        public CrmPhoneCallDataProvider(Context context) : base(context) { }

        /// <summary>
        /// Returns null for a null or empty id. An id that is not a Guid makes the Guid constructor
        /// throw a FormatException. The result carries only the record Id.
        /// </summary>
        public PhoneCall GetEntityById(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                var entity = serviceProxy.Retrieve(CrmResource.Phonecall, new Guid(id), new ColumnSet(true));
                return MapPhoneCallEntityToPhoneCall(entity as PhoneCallEntity);
            }

            return null;
        }

        /// <summary>
        /// Creates the record, then sets OpenUrl and the new-record URLs on the same call instance,
        /// so callers read them from that object after this returns. Returns the new record id as a
        /// Guid string.
        /// </summary>
        public string Create(PhoneCall call)
        {
            var callEntity = MapPhoneCall(call);
            var guid = serviceProxy.Create(callEntity);

            string serverUrl = UrlHelper.GetServerAddress(Setting.Url);

            //for use of the phone call entity opening
            call.OpenUrl = UrlHelper.GetEntityFormOpenUrl(serverUrl, CrmResource.Phonecall, guid.ToString());

            //for use of the new popup forms
            call.CreateNewAccountUrl = UrlHelper.GetEntityNewFormUrlFillField(serverUrl, CrmResource.Account, CrmResource.Account_MainPhone, call.CallerId);
            call.CreateNewContactUrl = UrlHelper.GetEntityNewFormUrlFillField(serverUrl, CrmResource.Contact, CrmResource.Contact_BusinessPhone, call.CallerId);
            call.CreateNewLeadUrl = UrlHelper.GetEntityNewFormUrlFillField(serverUrl, CrmResource.Lead, CrmResource.Lead_BusinessPhone, call.CallerId);

            // A case form prefilled with the customer is offered only for account or contact
            // callers. For other callers, or when there is no caller, CreateNewCaseUrl keeps
            // whatever value it had.
            if (call.Caller != null)
            {
                if (call.Caller.Type == CallerType.Account || call.Caller.Type == CallerType.Contact)
                {
                    call.CreateNewCaseUrl = UrlHelper.GetEntityNewFormUrlFillCustomerField(serverUrl, CrmResource.Case, CrmResource.Case_Customer,
                        call.Caller.Id, call.Caller.FullName, call.Caller.Name);
                }
            }


            return guid.ToString();
        }

        /// <summary>
        /// Does nothing for a null call or an empty id. The stored record is read first so that its
        /// original state and status reason can be put back after the write.
        /// </summary>
        public void Update(PhoneCall call)
        {
            if (call != null && !string.IsNullOrEmpty(call.Id))
            {
                var crmEntity = GetCrmEntity(call.Id).ToEntity<PhoneCallEntity>();
                if (crmEntity != null)
                {
                    // Reopens the record before writing. stateChanged tells whether the restore
                    // step at the end is needed.
                    bool stateChanged = IfNotOpenStateChangeToOpen(crmEntity);

                    // The full mapping is sent, so every mapped field is overwritten on each
                    // update, including the subject and ScheduledEnd, which is set to the current
                    // time.
                    var entity = MapPhoneCall(call);
                    entity.Id = new Guid(call.Id);
                    serviceProxy.Update(entity);

                    if (stateChanged)
                    {
                        SetStateTo(entity, crmEntity.State, crmEntity.StatusReason);
                    }
                }
            }
        }

        /// <summary>
        /// Passes call.Name as the entity logical name, together with call.Id as the record Guid.
        /// </summary>
        public void Delete(PhoneCall call)
        {
            serviceProxy.Delete(call.Name, new Guid(call.Id));
        }

        /// <summary>
        /// Writes only the id, both duration fields and the call type, and leaves the record's
        /// other attributes as stored. Returns without action for a null call or an empty id, but
        /// throws when no record is found for the id.
        /// </summary>
        public void UpdateDisconnectedCall(PhoneCall call)
        {
            if (call == null || string.IsNullOrEmpty(call.Id))
            {
                return;
            }

            var crmEntity = GetCrmEntity(call.Id).ToEntity<PhoneCallEntity>();
            if (crmEntity == null)
            {
                throw new Exception($"Phonecall with id {call.Id} not found");
            }

            bool stateChanged = IfNotOpenStateChangeToOpen(crmEntity);

            // Example: a 90 second call gives PreciseDuration 1.5. ActualDurationMinutes comes
            // from TimeHelper.ToCrmDuration.
            var entity = new PhoneCallEntity()
            {
                Id = crmEntity.Id,
                ActualDurationMinutes = TimeHelper.ToCrmDuration(call.Duration),
                PreciseDuration = call.Duration.TotalMinutes,
                CallType = SetCallType(call)
            };

            serviceProxy.Update(entity);

            if (stateChanged)
            {
                SetStateTo(entity, crmEntity.State, crmEntity.StatusReason);
            }
        }

        private PhoneCall MapPhoneCallEntityToPhoneCall(PhoneCallEntity phoneCallEntity)
        {
            PhoneCall phoneCall = null;

            if (phoneCallEntity != null)
            {
                phoneCall = new PhoneCall()
                {
                    Id = phoneCallEntity.Id.ToString(),
                };
            }

            return phoneCall;
        }

        /// <summary>
        /// For a record that is not Active, sends a SetState request that moves it to Active with
        /// status value 1, then returns true. For a null or already Active record it sends nothing
        /// and returns false.
        /// </summary>
        private bool IfNotOpenStateChangeToOpen(PhoneCallEntity existingPhoneCall)
        {
            if (existingPhoneCall != null && existingPhoneCall.State.Value != (int)EntityState.Active)
            {
                // create a request
                OrganizationRequest request = new OrganizationRequest()
                {
                    RequestName = "SetState"
                };
                request["EntityMoniker"] = existingPhoneCall.ToEntityReference();
                request["State"] = new OptionSetValue((int)EntityState.Active);
                request["Status"] = new OptionSetValue(1);

                serviceProxy.Execute(request);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Sends SetState with the given state and status option values. The reference is built
        /// from phoneEntity, so its Id must be set.
        /// </summary>
        private void SetStateTo(PhoneCallEntity phoneEntity, OptionSetValue state, OptionSetValue statusReason)
        {
            if (phoneEntity != null)
            {
                // create a request
                OrganizationRequest request = new OrganizationRequest()
                {
                    RequestName = "SetState"
                };
                request["EntityMoniker"] = phoneEntity.ToEntityReference();
                request["State"] = state;
                request["Status"] = statusReason;

                serviceProxy.Execute(request);
            }
        }

        /// <summary>
        /// Builds a new activity whose parties depend on direction. For incoming calls the caller
        /// is From and the current user is To; for outgoing calls it is the reverse.
        /// </summary>
        private PhoneCallEntity MapPhoneCall(PhoneCall call)
        {
            string fromStr = string.Empty;
            string toStr = string.Empty;

            var phoneCall = new PhoneCallEntity();

            var caller = call.Caller;
            // A matched caller becomes an activity party. Its entity type is the caller's Name in
            // lower case and its id is Caller.Id parsed as a Guid. Its FullName goes into the
            // subject.
            if (caller != null)
            {
                string name = caller.Name.ToLower();
                ActivityParty callerActivityParty = new ActivityParty()
                {
                    PartyId = new EntityReference(name, new Guid(caller.Id))
                };

                if (call.Direction == CallDirection.Incoming)
                {
                    phoneCall.From = new List<ActivityParty>() { callerActivityParty };
                    fromStr = caller.FullName;
                }
                else
                {
                    phoneCall.To = new List<ActivityParty>() { callerActivityParty };
                    toStr = caller.FullName;
                }
            }
            else
            {
                // With no matched caller, no party is added on that side and the raw CallerId
                // number is used in the subject instead. Example: an incoming call from an unknown
                // number gets no From party, To is the current user, and the subject names the
                // number and the user's full name.
                if (call.Direction == CallDirection.Incoming)
                {
                    fromStr = call.CallerId;
                }
                else
                {
                    toStr = call.CallerId;
                }
            }

            var senderActivityParty = new ActivityParty()
            {
                PartyId = new EntityReference("systemuser", new Guid(Context.User.Id))
            };
            if (call.Direction == CallDirection.Incoming)
            {
                phoneCall.To = new List<ActivityParty>() { senderActivityParty };
                toStr = Context.User.FullName;
            }
            else
            {
                phoneCall.From = new List<ActivityParty>() { senderActivityParty };
                fromStr = Context.User.FullName;
            }

            if (call.Extension != null)
            {
                phoneCall.Extension = new EntityReference(CrmResource.Extension, new Guid(call.Extension.Id));
            }

            // The line is linked only when its group is also present, because both lookups are
            // written together. A line without a group leaves both lookups unset.
            if (call.TelephoneLine != null && call.TelephoneLine.Group != null)
            {
                phoneCall.TelephoneLine = new EntityReference(CrmResource.TelephoneLine, call.TelephoneLine.Id);
                phoneCall.TelephoneLineGroup = new EntityReference(CrmResource.TelephoneLineGroup, call.TelephoneLine.Group.Id);
            }

            phoneCall.CallId = call.CallId;
            phoneCall.PhoneNumber = call.CallerId;
            phoneCall.Subject = GetSubject(fromStr, toStr);
            phoneCall.DirectionCode = call.Direction == CallDirection.Outgoing;
            // ScheduledEnd is the local time at mapping, not a call time taken from the model.
            phoneCall.ScheduledEnd = DateTime.Now;
            phoneCall.ActualDurationMinutes = TimeHelper.ToCrmDuration(call.Duration);
            phoneCall.PreciseDuration = call.Duration.TotalMinutes;
            phoneCall.CallType = SetCallType(call);

            return phoneCall;
        }

        /// <summary>
        /// Maps direction and outcome to a PhoneCallType option. Incoming calls give Missed or
        /// Answered depending on IsMissedCall. Outgoing calls give Called for Normal, Busy for Busy
        /// and NoAnswer for NoDial. Any other combination returns null, including an outgoing call
        /// with reason None.
        /// </summary>
        private OptionSetValue SetCallType(PhoneCall call)
        {
            OptionSetValue phoneCallType = null;

            switch (call.Direction)
            {
                case CallDirection.Incoming:
                    if (call.IsMissedCall)
                    {
                        phoneCallType = new OptionSetValue((int)PhoneCallType.Missed);
                    }
                    else if (!call.IsMissedCall)
                    {
                        phoneCallType = new OptionSetValue((int)PhoneCallType.Answered);
                    }
                    break;
                case CallDirection.Outgoing:
                    switch (call.DisconnectReason)
                    {
                        case DisconnectReason.Normal:
                            phoneCallType = new OptionSetValue((int)PhoneCallType.Called);
                            break;
                        case DisconnectReason.Busy:
                            phoneCallType = new OptionSetValue((int)PhoneCallType.Busy);
                            break;
                        case DisconnectReason.NoDial:
                            phoneCallType = new OptionSetValue((int)PhoneCallType.NoAnswer);
                            break;
                        case DisconnectReason.None:
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return phoneCallType;
        }

        /// <summary>
        /// Fills a fixed-text template with the from and to names, in that order.
        /// </summary>
        private string GetSubject(string from, string to)
        {
            return $"تماس از {from} به {to}";
        }

        /// <summary>
        /// Retrieves all columns of the record. Returns null without sending a request when id is
        /// null or empty.
        /// </summary>
        private Entity GetCrmEntity(string id)
        {
            Entity entity = null;
            if (!string.IsNullOrEmpty(id))
            {
                entity = serviceProxy.Retrieve(CrmResource.Phonecall, new Guid(id), new ColumnSet(true));
            }
            return entity;
        }
    }
}
