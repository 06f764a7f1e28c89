/*
 * Drives one incoming call through Idle, Offered, Connected and Disconnected as the call manager
 * queues events for it. ExecuteStateMachineAction looks for the one event type the current state
 * accepts, removes it and passes it to the matching Process method. That method changes State,
 * writes the call record and notifies the user's client, and the state timeout is widened as the
 * call progresses. ProcessIncommingCall builds the PhoneCall the later steps need. The record is
 * created on connect, or at disconnect for a missed call.
 */
namespace Lorvetro.Cti.Server.Manager
{
    using System.Collections.Generic;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.Core.Model.Factory;
    using Lorvetro.Cti.Server.Policy;

    internal class IncomingCallSession : CallSession
    {
        /// <summary>
        /// If these are milliseconds, as the 4 hour note implies for the last one, the first two
        /// are 3 seconds and 2 minutes. The idle value is set in the constructor and the others as
        /// their state begins.
        /// </summary>
        private readonly int IDLE_WAIT_TIME = 3000;
        private readonly int OFFERED_WAIT_TIME = 120000;
        private readonly int CONNECTED_WAIT_TIME = 14400000; // 4 hour
        public IncomingCallSession(Client client, IRepositoryFactory currentRepositoryFactory)
            : base(client, currentRepositoryFactory)
        {
            callStateTimeOut = IDLE_WAIT_TIME;
        }

        /// <summary>
        /// Handles at most one event per call and returns whether one was handled. Pending events
        /// are held by type, so only one of each type waits at a time. In Offered, Connected is
        /// checked before Disconnected, so when both are waiting the call counts as answered before
        /// it ends.
        /// </summary>
        public override bool ExecuteStateMachineAction()
        {
            CallEvent callEvent = null;
            bool foundEvent = false;
            switch (State)
            {
                case CallState.Idle:
                    if (events.ContainsKey(EventType.IncomingCall))
                    {
                        // The timeout is raised before processing, so it changes even if
                        // processing fails partway and State stays Idle.
                        callStateTimeOut = OFFERED_WAIT_TIME;
                        events.TryRemove(EventType.IncomingCall, out callEvent);
                        ProcessIncommingCall(callEvent);
                        foundEvent = true;
                    }
                    else
                    {
                        foundEvent = false;
                    }

                    break;
                case CallState.Offered:
                    if (events.ContainsKey(EventType.Connected))
                    {
                        callStateTimeOut = CONNECTED_WAIT_TIME;
                        events.TryRemove(EventType.Connected, out callEvent);
                        ProcessConnectedCall(callEvent);
                        foundEvent = true;
                    }
                    else if (events.ContainsKey(EventType.Disconnected))
                    {
                        // A disconnect while still Offered is what ProcessDisconnectedCall records
                        // as a missed call.
                        events.TryRemove(EventType.Disconnected, out callEvent);
                        ProcessDisconnectedCall(callEvent as DisconnectCallEvent);
                        foundEvent = true;
                    }
                    else
                    {
                        foundEvent = false;
                    }

                    break;
                case CallState.Connected:
                    if (events.ContainsKey(EventType.Disconnected))
                    {
                        events.TryRemove(EventType.Disconnected, out callEvent);
                        ProcessDisconnectedCall(callEvent as DisconnectCallEvent);
                        foundEvent = true;
                    }
                    else
                    {
                        foundEvent = false;
                    }

                    break;
                // The session ends at Disconnected; any other state ends up here, which drops
                // leftover events and marks the session Destroyed.
                default:
                    events.Clear();
                    State = CallState.Destroyed;
                    foundEvent = false;
                    break;
            }

            return foundEvent;
        }

        /// <summary>
        /// Builds the PhoneCall and the client notification from the incoming event. It always
        /// returns false, and the state machine ignores the value.
        /// </summary>
        public bool ProcessIncommingCall(CallEvent callEvent)
        {
            try
            {
                if (callEvent != null)
                {
                    PhoneCallFactory phoneCallFactory = new PhoneCallFactory();

                    //create notification event arg
                    IncomingCallEvent incomingCallEventArg = new IncomingCallEvent();

                    Contact callerContact = null;
                    incomingCallEventArg.CallId = callEvent.CallId;
                    incomingCallEventArg.CallerId = callEvent.CallerId;
                    incomingCallEventArg.ExtensionNo = callEvent.Extension;

                    List<Contact> foundContacts = null;

                    // A stored telephony input for this caller and extension takes priority, and
                    // its Input becomes the contact search field; otherwise contacts are searched
                    // by caller id.
                    TelephonyInput telephonyInput = telephonyInputRepository.GetByCallId(callEvent.CallerId, callEvent.Extension);

                    if (telephonyInput != null)
                    {
                        foundContacts = contactRepository.GetCallerBySearchField(telephonyInput.Input);

                    }
                    else
                    {
                        foundContacts = contactRepository.GetCaller(callEvent.CallerId);
                    }

                    SelectProperContactPolicy selectContactPolicy = new SelectProperContactPolicy(repositoryFactory);

                    // All matches go to the client as PossibleContacts, and the policy picks one
                    // for the call record. With no match, the call is created with a null contact.
                    if ((foundContacts != null) && (foundContacts.Count > 0))
                    {
                        incomingCallEventArg.PossibleContacts = foundContacts;
                        callerContact = selectContactPolicy.ChooseProperContact(foundContacts);

                    }

                    this.PhoneCall = phoneCallFactory.CreateIncomingCallInstance(callEvent, callerContact);
                    if (!string.IsNullOrWhiteSpace(callEvent.Line))
                    {
                        // A line id that isn't found leaves line and group unset; a line without a
                        // group gets an empty group name.
                        var telephoneLine = repositoryFactory.CreateInstance<ITelephoneLineRepository>(this.Client.User).GetTelephoneLine(callEvent.Line);
                        if (telephoneLine != null)
                        {
                            this.PhoneCall.LineGroupName = telephoneLine.Group != null ? telephoneLine.Group.Name : string.Empty;
                            this.PhoneCall.TelephoneLine = telephoneLine;
                            incomingCallEventArg.LineGroup = this.PhoneCall.LineGroupName;
                        }
                    }

                    this.PhoneCall.Extension = this.Extension;

                    // State moves to Offered before the notification, so a failure in NotifyClient
                    // still leaves the call Offered with its PhoneCall built.
                    State = CallState.Offered;

                    if (this.Client != null)
                    {
                        this.EventPublisher.NotifyClient("IncomingCall", this.Client.User.UserName, incomingCallEventArg);

                    }
                }

            }
            catch (System.Exception ex)
            {
                string extensionNo = string.Empty;
                if (callEvent != null)
                {
                    extensionNo = callEvent.Extension;
                }

                logger.Error($"Extension {extensionNo} encounter exception.", ex);
            }

            return false;
        }

        /// <summary>
        /// Needs the PhoneCall from ProcessIncommingCall; without one nothing happens and State
        /// stays Offered. The record is created here with a zero duration and its Id kept. The
        /// stopwatch started here measures the talk time used at disconnect.
        /// </summary>
        public override void ProcessConnectedCall(CallEvent connectedCall)
        {
            try
            {
                if ((connectedCall != null) && this.PhoneCall != null)
                {
                    this.watch.Start();
                    this.PhoneCall.Duration = new System.TimeSpan();
                    this.PhoneCall.Id = this.phoneCallRepository.Create(this.PhoneCall);

                    State = CallState.Connected;

                    if (this.Client != null)
                    {
                        this.EventPublisher.NotifyClient("Connected", this.Client.User.UserName, this.PhoneCall);
                    }
                }
            }
            catch (System.Exception ex)
            {
                string extensionNo = string.Empty;
                if (connectedCall != null)
                {
                    extensionNo = connectedCall.Extension;
                }

                logger.Error($"Extension {extensionNo} encounter exception.", ex);
            }
        }

        public override void ProcessDisconnectedCall(DisconnectCallEvent disconnectedCallEventArg)
        {
            try
            {
                if (disconnectedCallEventArg != null && this.PhoneCall != null)
                {
                    if (this.watch.IsRunning)
                    {
                        this.watch.Stop();
                    }

                    // Missed means the call ended while still Offered, so no record exists yet and
                    // it is created here instead. Example: a call answered and hung up 95 seconds
                    // later gets a Duration of 1 min 35 s from the stopwatch.
                    this.PhoneCall.IsMissedCall = State == CallState.Offered ? true : false;
                    if (this.PhoneCall.IsMissedCall)
                    {
                       this.PhoneCall.Id = this.phoneCallRepository.Create(this.PhoneCall);
                    }
                    else
                    {
                        this.PhoneCall.Duration = this.watch.Elapsed;
                    }

                    // Both paths pass the call with the Id set either at connect or just above.
                    phoneCallRepository.UpdateDisconnectedCall(this.PhoneCall);

                    State = CallState.Disconnected;
                    if (this.Client != null)
                    {
                        this.EventPublisher.NotifyClient("Disconnected", this.Client.User.UserName, this.PhoneCall);

                    }
                }
            }
            catch (System.Exception ex)
            {
                string extensionNo = string.Empty;
                if (disconnectedCallEventArg != null)
                {
                    extensionNo = disconnectedCallEventArg.Extension;
                }

                logger.Error($"Extension {extensionNo} encounter exception.", ex);
            }
        }
    }
}
