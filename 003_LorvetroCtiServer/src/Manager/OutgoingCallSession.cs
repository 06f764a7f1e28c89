using System;
using System.Threading.Tasks;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Model.Factory;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Core.Utility.Phone;
using Lorvetro.Cti.Server.Policy;

namespace Lorvetro.Cti.Server.Manager
{
    /// <summary>
    /// OutgoingCallSession class is represent a call session which use to process outgoing call.
    /// </summary>
    internal class OutgoingCallSession : CallSession
    {
        /// <summary>
        /// A pbx object which use to perform outgoing operation.
        /// </summary>
        public IPbx PbxAdaptor { get; set; }
        
        /// <summary>
        /// A client phone number will call out.
        /// </summary>
        public String DialingNumber { get; set; }
        
        /// <summary>
        /// an id of a contact.
        /// </summary>
        public String ContactId { get; set; }
        
        /// <summary>
        /// a type of a contact.
        /// </summary>
        public String ContactType { get; set; }

        // Check if this an existing phone call.
        public string ExistingPhoneCallId { get; set; }

        #region Private Section
        
        // time out of idle state.
        private readonly int IDLE_WAIT_TIME = 60000;
        
        // time out of 'Dialing' state.
        private readonly int DIALING_WAIT_TIME = 60000;

        // time out of connected state this is equal 4 hours.
        private readonly int CONNECTED_WAIT_TIME = 14400000;

        public bool IsInvalidDialingNumber { get; set; }

        #endregion

        #region Public Method Section

        public OutgoingCallSession(Client client, IRepositoryFactory currentRepositoryFactory)
         : base(client, currentRepositoryFactory)
        {
            // A new session waits IDLE_WAIT_TIME (60 s) for a dialing event.
            callStateTimeOut = IDLE_WAIT_TIME;
        }

        /// <summary>
        /// This operation perform call out using specific pbx adaptor and an idle line.
        /// </summary>
        public void MakeOutgoingCall()
        {
            try
            {
                // Failures are only logged. A null Extension throws here and ends up in the same
                // log entry with an empty extension.
                PbxAdaptor.MakeCall(Extension.Number, DialingNumber);
            }
            catch (Exception ex)
            {
                String extensionString = String.Empty;
                if (Extension != null)
                    extensionString = Extension.Number;
                logger.Error(String.Format("Extension {0} encounter exception.", extensionString), ex);
            }
        }

        /// <summary>
        /// This method overides base class for supporing outgoing call state.
        /// </summary>
        /// <returns>Whether call state was changed</returns>
        public override bool ExecuteStateMachineAction()
        {
            CallEvent eventArg = null;
            bool stateChanged = false;
            //On the above state, we do not have certain event to execute like failed or answering so we have to transtate on application state, if it is not hungup or off hook, we just drop the call
            switch (State)
            {
                case CallState.Idle:
                    #region Idle
                    if (events.ContainsKey(EventType.Dialing))
                    {
                        // The timeout is raised before processing, so it applies even when
                        // ProcessDialing fails and leaves the state at Idle.
                        callStateTimeOut = DIALING_WAIT_TIME;
                        events.TryRemove(EventType.Dialing, out eventArg);
                        ProcessDialing(eventArg);
                        stateChanged = true;
                    }
                    else if (events.ContainsKey(EventType.HungUp))
                    {
                        // A hang-up with no dial is dropped, and the session goes to Unknown
                        // without saving anything.
                        events.TryRemove(EventType.HungUp, out eventArg);
                        State = CallState.Unknown;
                        stateChanged = false;
                    }
                    else
                    {
                        stateChanged = false;
                    }
                    #endregion
                    break;


                case CallState.Dialing:
                    #region Dialing
                    if (events.ContainsKey(EventType.Connected))
                    {
                        #region Connected
                        // CONNECTED_WAIT_TIME is 14,400,000 ms, which is 4 hours, the longest a
                        // connected call is tracked.
                        callStateTimeOut = CONNECTED_WAIT_TIME;
                        events.TryRemove(EventType.Connected, out eventArg);
                        ProcessConnectedCall(eventArg);
                        stateChanged = true;
                        #endregion
                    }
                    else if (events.ContainsKey(EventType.HungUp))
                    {
                        events.TryRemove(EventType.HungUp, out eventArg);
                        ProcessDisconnectedCall(eventArg as DisconnectCallEvent);
                        stateChanged = true;
                    }
                    else
                    {
                        stateChanged = false;
                    }

                    #endregion
                    break;

                case CallState.Connected:
                    #region Connected
                    if (events.ContainsKey(EventType.HungUp))
                    {
                        events.TryRemove(EventType.HungUp, out eventArg);
                        ProcessDisconnectedCall(eventArg as DisconnectCallEvent);
                        stateChanged = true;
                    }
                    else
                    {
                        stateChanged = false;
                    }

                    #endregion
                    break;
                // Unknown or any other state discards queued events (the session ends at
                // Disconnected). It reports no change, so callers can treat the session as finished.
                default:
                    // Clear all state and reset to unknown
                    events.Clear();
                    State = CallState.Unknown;
                    stateChanged = false;
                    break;
            }
            return stateChanged;
        }
        
        /// <summary>
        /// This method execute after dialing event.
        /// The business logics is:
        /// 1. Create half parts of phone call.
        /// 2. Find caller's detail.
        /// 3. Assign contact into the phone call.
        /// </summary>
        /// <param name="dialing">dialing event contains call details.</param>
        public void ProcessDialing(CallEvent dialing)
        {
            try
            {
                var phoneNumberPolicy = new PhoneNumberPolicy(repositoryFactory);
                // A number the policy refuses still moves the session to Dialing but creates no
                // phone call. The flag makes ProcessConnectedCall check the number again at
                // connect time.
                if ( ! phoneNumberPolicy.AllowNotification(dialing.CalledId)) 
                {
                    IsInvalidDialingNumber = true;
                    State = CallState.Dialing;
                    return;
                }
                
                var caller = GetCaller(dialing);
                CreatePhoneCall(dialing, caller);
                State = CallState.Dialing;
            }
            catch (Exception ex)
            {
                String extensionString = String.Empty;
                if (dialing != null)
                    extensionString = dialing.Extension;
                logger.Error(String.Format("Extension {0} encounter exception.", extensionString), ex);
            }
        }

        /// <summary>
        /// This method execute after connected event in outgoing call sequence.
        /// The business logics is:
        /// 1. Create half parts of phone call.
        /// 2. Find caller's detail.
        /// 3. Assign contact into the phone call.
        /// </summary>
        /// <param name="connectedCall">connected event contains call details.</param>
        public override void ProcessConnectedCall(CallEvent connectedCall)
        {
            try
            {
                if (connectedCall != null)
                {
                    var phoneNumberPolicy = new PhoneNumberPolicy(repositoryFactory);
                    TelephoneLine dialedLine;
                    connectedCall.CalledId = phoneNumberPolicy.GetDialedNumber(connectedCall.CalledId, Client.User, out dialedLine);
                    connectedCall.CalledId = new PhoneNumberUtility().NormalizePhoneNumber(connectedCall.CalledId);

                    // The dialing step skipped record creation for a number the policy refused. It
                    // is retried here with the number the PBX reports at connect, after
                    // GetDialedNumber and normalization.
                    if (IsInvalidDialingNumber)
                    {
                        if (!phoneNumberPolicy.AllowNotification(connectedCall.CalledId)) 
                        {
                            State = CallState.Unknown;
                            return;
                        }
                        // Add Delay on Connection event, sometime switch will get dialing number late
                        if (connectedCall.CalledId.Length <= 8)
                        {
                            // Waits 3 s for the switch to report the full dialed number; the
                            // session thread blocks for the whole delay. A CalledId of 8
                            // characters or fewer is then replaced by DialingNumber, the number
                            // the session was asked to dial.
                            Task.Delay(3000).Wait();
                            connectedCall.CalledId = DialingNumber;
                        }
                        
                        var caller = GetCaller(connectedCall);
                        CreatePhoneCall(connectedCall, caller);
                    }
                    
                    // Nothing is recorded or notified when no phone call exists, and the state
                    // stays Dialing with the stopwatch not started.
                    if(PhoneCall == null)
                        return;
                    
                    watch.Start();
                    State = CallState.Connected;
                    PhoneCall.Duration = new TimeSpan(0);
                    PhoneCall.DisconnectReason = DisconnectReason.Normal;

                    // Create a phonecall record.
                    if (String.IsNullOrEmpty(ExistingPhoneCallId))
	                    PhoneCall.Id = phoneCallRepository.Create(PhoneCall);
	                else
	                	PhoneCall.Id = ExistingPhoneCallId;
                    
                    // Notify client to show information screen with offering number.
                    if (Client != null)
                    {
                        if (Line != null && Line.ConnectDelayInMillisecond > 0)
                        {
                            // Waits out the line's connect delay so that a hang-up arriving in
                            // that window turns the call into a missed call. That hang-up event
                            // stays queued and is handled by the next state machine pass.
                            Task.Delay(Line.ConnectDelayInMillisecond).Wait();
                            // If event is hang up in the middle of connection (quick call)
                            // Then we need to cancel connection event and make the call missed call        
                            // If this call quick hung up already, no need to show screen pop up     
                            if (!events.ContainsKey(EventType.HungUp))
                            {
                                if (Client.EnablePopUpInOutGoingCalls)
                                {
                                    this.EventPublisher.NotifyClient("Connected", Client.User.UserName, PhoneCall);
                                }                                
                            }
                            else
                            {
                                // The record is already created at this point, so a quick call is
                                // saved as connected but later handled as missed in
                                // ProcessDisconnectedCall.
                                PhoneCall.IsMissedCall = true;
                            }
                            
                        }
                        else
                        {
                            if (Client.EnablePopUpInOutGoingCalls)
                            {
                                this.EventPublisher.NotifyClient("Connected", Client.User.UserName, PhoneCall);
                            }                            
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                String extensionString = String.Empty;
                if (connectedCall != null)
                    extensionString = connectedCall.Extension;
                logger.Error(String.Format("Extension {0} encounter exception.", extensionString), ex);
            }
        }

        /// <summary>
        /// This method execute after disconnected event in Talking state.
        /// The business logics is:
        /// 1. update duration of the call.
        /// 2. Context switch to disconnected state.
        /// 3. Save the call with entire phone call.
        /// </summary>
        /// <param name="disconnectedCallEventArg"></param>
        public override void ProcessDisconnectedCall(DisconnectCallEvent disconnectedCallEventArg)
        {
            try
            {
                if (disconnectedCallEventArg != null && PhoneCall != null)
                {
                    // The stopwatch only runs after a connect, so a call hung up while dialing
                    // keeps a zero elapsed time.
                    if(watch.IsRunning)
                        watch.Stop();
                    
                    if ( ! PhoneCall.IsMissedCall)
                    {
                        // A hang-up while still Dialing means the far end never answered. A flag
                        // already set by a quick hang-up is kept, not overwritten.
                        PhoneCall.IsMissedCall = State == CallState.Dialing;
                    }

                    State = CallState.Disconnected;
                    PhoneCall.DisconnectReason = disconnectedCallEventArg.Reason;

                    // If not miss call, save
                    if (!PhoneCall.IsMissedCall)
                    {
                        PhoneCall.Duration = watch.Elapsed;
                        if (disconnectedCallEventArg.Reason == DisconnectReason.Unknown)
                        {
                            // An answered call ended for an unknown reason is recorded as a normal
                            // hang-up.
                            PhoneCall.DisconnectReason = DisconnectReason.Normal;
                        }
                        phoneCallRepository.UpdateDisconnectedCall(PhoneCall);
                    }
                    else
                    {
                        //If call is missed, the reason select from PBX is not accurate, we just set the reason to cancelled (or unreachable)
                        if (disconnectedCallEventArg.Reason == DisconnectReason.Unknown)
                        {
                            // Missed calls with an unknown or normal PBX reason are recorded as
                            // Cancelled.
                            PhoneCall.DisconnectReason = DisconnectReason.Cancelled;
                        }
                        //If call is missed while talking, we just set the pbx to cancelled
                        else if (disconnectedCallEventArg.Reason == DisconnectReason.Normal && PhoneCall.IsMissedCall)
                        {
                            PhoneCall.DisconnectReason = DisconnectReason.Cancelled;
                        }
                        
                        // Save missed history anyway.
                        if (String.IsNullOrEmpty(PhoneCall.Id))
                            PhoneCall.Id = phoneCallRepository.Create(PhoneCall);
                        else
                            phoneCallRepository.UpdateDisconnectedCall(PhoneCall);
                    }
                    
                    // Notify client to show information screen with no offering number.
                    if (Client != null)
                    {
                        if (Client.EnablePopUpInOutGoingCalls)
                        {
                            this.EventPublisher.NotifyClient("Disconnected", Client.User.UserName, PhoneCall);
                        }                        
                    }
                }
            }
            catch (Exception ex)
            {
                String extensionString = String.Empty;
                if (disconnectedCallEventArg != null)
                    extensionString = disconnectedCallEventArg.Extension;
                logger.Error(String.Format("Extension {0} encounter exception.", extensionString), ex);
            }
        }

        #endregion

        #region Private Method Section

        /// <summary>
        /// search caller details by phone number.
        /// </summary>
        /// <param name="dialing">phone call from client.</param>
        /// <returns>contact of the caller.</returns>
        private Contact GetCaller(CallEvent dialing)
        {
            Contact caller;
            // An explicit ContactId from the caller takes priority over a lookup by the called
            // number.
            if ( ! String.IsNullOrEmpty(ContactId))
            {
                caller = contactRepository.GetContactById(ContactId, ContactType);
            }
            else
            {
                var callers = contactRepository.GetCaller(dialing.CalledId);
                var selectProperContactPolicy = new SelectProperContactPolicy(repositoryFactory);
                // Several contacts can share a number, and the policy picks one; the result may be
                // null.
                caller = selectProperContactPolicy.ChooseProperContact(callers);
            }
            
            return caller;
        }

        /// <summary>
        /// factory method which use to create a half part of phonecall.
        /// </summary>
        /// <param name="dialing">dialing event.</param>
        /// <param name="caller">caller contact information.</param>
        private void CreatePhoneCall(CallEvent dialing, Contact caller)
        {
            var phoneCallFactory = new PhoneCallFactory();
            PhoneCall = phoneCallFactory.CreateOutgoingCallInstance(dialing, caller);
		    // Extension and line are taken from the session, not from the event.
		    PhoneCall.Extension = Extension;
		    if (Line != null)
		    {
			    PhoneCall.TelephoneLine = Line;
			    // A line without a group gets an empty group name, never null.
			    PhoneCall.LineGroupName = Line.Group != null ? Line.Group.Name : string.Empty;
		    }
        }

        #endregion
    }
}
