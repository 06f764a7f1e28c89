/*
 * Turns telephony events into per-call sessions, held in a concurrent dictionary keyed by
 * CallSessionKey. Events enter a blocking queue through RegisterCallEvent. A single long-running
 * task started by Start takes them one at a time, normalizes their numbers, and either forwards
 * each one to a matching session or creates a new incoming or outgoing session. Calls a user asks
 * to place are registered by MakeOutgoingCall with an empty CallId, and IsCallSessionExist can
 * still match them by extension and number until an event supplies the call id. Sessions remove
 * themselves through OnSessionFinished, and Restart cancels the dispatcher, clears the sessions
 * and starts over.
 */
namespace Lorvetro.Cti.Server.Manager
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Manager;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.Core.Pbx;
    using Lorvetro.Cti.Core.Security;
    using Lorvetro.Cti.Core.Utility.Phone;
    using Lorvetro.Cti.Server.Policy;
    using NLog;

    public class CallManager : ICallEventHandler, ICallManager
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Unbounded producer-consumer queue: RegisterCallEvent adds from any thread and only
        /// EventDispatcherTask takes, so events are handled in arrival order.
        /// </summary>
        private BlockingCollection<CallEvent> eventsQue;
        /// <summary>
        /// Token for the current dispatcher run. It is also handed to every session started, so
        /// cancelling it reaches both. Restart swaps in a new source, so the Token must be read
        /// after the swap.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;

        public CallManager()
        {
            CallSessionList = new ConcurrentDictionary<CallSessionKey, CallSession>();
            eventsQue = new BlockingCollection<CallEvent>();
            cancellationTokenSource = new CancellationTokenSource();
        }

        /// <summary>
        /// Lookups by event scan the entries with Where on key fields instead of indexing, which
        /// lets a key with an empty CallId still match by extension and number.
        /// </summary>
        private ConcurrentDictionary<CallSessionKey, CallSession> CallSessionList { get; set; }

        /// <summary>
        /// All four must be set before Start: Start uses PbxAdaptor and ClientManager directly, and
        /// the event handlers use the rest.
        /// </summary>
        public IPbx PbxAdaptor { get; set; }
        public IEventPublisher EventPublisher { get; set; }
        public IRepositoryFactory RepositoryFactory { get; set; }
        public IClientManager ClientManager { get; set; }

        /// <summary>
        /// Asks the adaptor to monitor the extensions the client manager returns, then starts the
        /// dispatcher bound to the current token. Throws when PbxAdaptor is null. Call it once per
        /// token: a second call without cancelling starts a second dispatcher taking from the same
        /// queue.
        /// </summary>
        void ICallManager.Start()
        {
            if (this.PbxAdaptor != null)
            {
                string[] extensionsToMonitor = this.ClientManager.GetExtensionsToMonitor();
                this.PbxAdaptor.MonitorLines(extensionsToMonitor);
                var cancellationToken = this.cancellationTokenSource.Token;
                // LongRunning gives the blocking loop its own thread instead of holding a
                // thread-pool thread indefinitely.
                Task eventHandleTask = new Task(() => this.EventDispatcherTask(cancellationToken), TaskCreationOptions.LongRunning);
                eventHandleTask.Start();
            }
            else
            {
                throw new Exception("No Pbx interface set");
            }
        }

        /// <summary>
        /// Only cancels the token. The dispatcher exits at its next check or from its blocked Take,
        /// and sessions started with this token see the cancellation. The adaptor is not shut down
        /// here.
        /// </summary>
        void ICallManager.Stop()
        {
            this.cancellationTokenSource.Cancel();
            logger.Info("Call Manager Stopped");
        }

        /// <summary>
        /// Order matters: the old token is cancelled so the old dispatcher ends, and a fresh source
        /// is created before Start reads its Token. The adaptor is shut down and re-initialized
        /// around clearing the sessions, so Start monitors lines on a fresh adaptor with an empty
        /// session list.
        /// </summary>
        void ICallManager.Restart()
        {
            logger.Info("Restart Call Manager");
            this.cancellationTokenSource.Cancel();
            this.cancellationTokenSource = new CancellationTokenSource();
            this.PbxAdaptor.ShutDown();
            this.CallSessionList.Clear();
            this.PbxAdaptor.Initialize();
            ((ICallManager)this).Start();
            logger.Info("Finished Restart Call Manager");
        }

        /// <summary>
        /// Builds the dialing number, picks the user's dialing extension, registers an
        /// OutgoingCallSession with an empty CallId and dials on a separate task. Errors are
        /// logged, not thrown, and an empty user name or trimmed number does nothing.
        /// </summary>
        void ICallManager.MakeOutgoingCall(string userName, string contactId, string contactType, string number, TelephoneLine selectedLine, string phoneCallId)
        {
            try
            {
                number = number.Trim();
                logger.Debug("Make Outgonning Call:Number:{0} UserName: {1} ContactId:{2} ContactType:{3} ", number, userName, contactId, contactType);
                if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(number))
                {
                    var phoneNumberPolicy = new PhoneNumberPolicy(this.RepositoryFactory);
                    // With a selected line whose prefix is, say, "9", the area-code-stripped
                    // number gets "9" put in front. Without a line, the policy derives the
                    // prefixed number from the trimmed original, so the stripped result is not
                    // used.
                    var dialingNumber = phoneNumberPolicy.RemoveAreaCode(number);
                    if (selectedLine != null)
                    {
                        dialingNumber = selectedLine.DialingPrefix + dialingNumber;

                    }
                    else
                    {
                        dialingNumber = phoneNumberPolicy.GetAddDialingPrefix(number);
                    }

                    // FindUserDialingExtension returns null when the user has neither a dialing
                    // extension nor any extension; the Number access then throws and the catch
                    // below logs it.
                    Extension dialingExt = this.FindUserDialingExtension(userName);
                    Client client = this.ClientManager.FindClientsByExtension(dialingExt.Number);
                    // No session is created when no client is registered on the dialing extension.
                    if (client != null)
                    {
                        OutgoingCallSession newSession = new OutgoingCallSession(client, this.RepositoryFactory)
                        {
                            CallId = string.Empty,
                            ContactId = contactId,
                            ContactType = contactType,
                            DialingNumber = dialingNumber,
                            Extension = dialingExt,
                            EventPublisher = this.EventPublisher,
                            PbxAdaptor = this.PbxAdaptor,
                            ExistingPhoneCallId = phoneCallId,
                            Line = selectedLine,
                        };

                        // CallId is still empty here, so this key can only be matched by
                        // IsCallSessionExist's empty-CallId branch or by OutgoingCall's search on
                        // extension and number.
                        CallSessionKey sessionKey = new CallSessionKey
                        {
                            CallId = newSession.CallId,
                            Direction = CallDirection.Outgoing,
                            ExtensionNumber = newSession.Extension.Number,
                            Number = newSession.DialingNumber
                        };
                        newSession.SessionKey = sessionKey;
                        // The handler is attached before the session is added and started, so a
                        // session that finishes early still removes its own key.
                        newSession.SessionFinished += OnSessionFinished;
                        this.CallSessionList.TryAdd(sessionKey, newSession);
                        // Started with the manager's current token before dialing. The session's
                        // MakeOutgoingCall then runs on its own task, so this method returns
                        // without waiting for the dial.
                        newSession.StartSession(cancellationTokenSource.Token);
                        Task dialTask = new Task(() => newSession.MakeOutgoingCall());
                        dialTask.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Making Call to {number} by {userName} encounter error.", ex);
            }
        }

        /// <summary>
        /// Passes the request straight to the adaptor without touching any session.
        /// </summary>
        void ICallManager.AnswerCall(string callId, string extension)
        {
            logger.Debug("Answer Call: Extension: {0} CallId:{1}", extension, callId);
            this.PbxAdaptor.Answer(callId, extension);
        }

        /// <summary>
        /// Thread-safe entry point for events. The queue has no bound, so the add doesn't wait, and
        /// handling happens later on the dispatcher task.
        /// </summary>
        public void RegisterCallEvent(CallEvent newEvent)
        {
            this.eventsQue.TryAdd(newEvent);
        }

        public void TelephoneProviderError(TelephoneProviderErrorEventArg errorMessage)
        {
            // Only logs; provider errors neither change nor remove any session.
            logger.Error("Telephone provider encounter error . {0} {1} {2}", errorMessage.CallId, errorMessage.Line, errorMessage.Message);
        }

        /// <summary>
        /// Runs until the token is cancelled and handles one event per pass in queue order. Because
        /// of this, the handlers never run alongside each other and can check for and create
        /// sessions without racing among themselves. A new LicenseManager is asked to
        /// WaitForValidLicense before every Take.
        /// </summary>
        private void EventDispatcherTask(System.Threading.CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                new LicenseManager(new RepositoryFactory()).WaitForValidLicense();
                try
                {
                    // Take blocks until an event arrives. Cancellation makes it throw
                    // OperationCanceledException, which the catch below absorbs, and the loop
                    // condition then ends the loop.
                    var callEvent = eventsQue.Take(cancellationToken);
                    if (callEvent != null)
                    {
                        switch (callEvent.Type)
                        {
                            case EventType.IncomingCall:
                                this.IncomingCall(callEvent, cancellationToken);
                                break;
                            case EventType.Connected:
                                this.Connected(callEvent, cancellationToken);
                                break;
                            case EventType.Disconnected:
                                this.Disonnected(callEvent as DisconnectCallEvent);
                                break;
                            case EventType.OutgoingCall:
                                this.OutgoingCall(callEvent, cancellationToken);
                                break;
                            case EventType.Info:
                                this.CallInfo(callEvent, cancellationToken);
                                break;
                            // Event types without a case are dropped.
                            default:
                                break;
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Acts only when a session already exists. The called number is translated through the
        /// user's line rules and normalized, then written to the session's DialingNumber. The
        /// session is treated as outgoing, and since this method has no catch, any exception is
        /// caught by the dispatcher loop.
        /// </summary>
        private void CallInfo(CallEvent callEvent, CancellationToken cancellationToken)
        {
            CallSession existingSession = null;

            if (this.IsCallSessionExist(callEvent, out existingSession))
            {
                var phoneNumberPolicy = new PhoneNumberPolicy(this.RepositoryFactory);
                var client = this.ClientManager.FindClientsByExtension(callEvent.Extension);
                TelephoneLine usedLine;
                callEvent.CalledId = phoneNumberPolicy.GetDialedNumber(callEvent.CalledId, client.User, out usedLine);
                var phoneNumberUtility = new Core.Utility.Phone.PhoneNumberUtility();
                callEvent.CalledId = phoneNumberUtility.NormalizePhoneNumber(callEvent.CalledId);

                (existingSession as OutgoingCallSession).DialingNumber = callEvent.CalledId;

                logger.Debug("CallInFo Event CallEvent: CalledId :" + callEvent.CalledId +
                                                        "callerId:callerId:" + callEvent.CallerId +
                                                        "callId:" + callEvent.CallId +
                                                        "Direction:" + callEvent.Direction.ToString() +
                                                        "Line:" + callEvent.Line +
                                                        "type:" + callEvent.Type.ToString());
            }
        }

        /// <summary>
        /// Normalizes the caller id first, so the notification check, the contact lookup and the
        /// session all see the same form. An event for an existing session is forwarded. Otherwise
        /// an IncomingCallSession is created, but only if the policy allows notification for this
        /// caller and a client owns the extension.
        /// </summary>
        private void IncomingCall(CallEvent incommingCall, CancellationToken cancellationToken)
        {
            try
            {
                PhoneNumberUtility phoneNumberUtility = new PhoneNumberUtility();
                incommingCall.CallerId = phoneNumberUtility.NormalizePhoneNumber(incommingCall.CallerId);
                CallSession existingSession = null;
                if (this.IsCallSessionExist(incommingCall, out existingSession))
                {
                    existingSession.AddEventToQue(incommingCall);
                }
                else
                {
                    PhoneNumberPolicy phoneNumberPolicy = new PhoneNumberPolicy(this.RepositoryFactory);
                    if (phoneNumberPolicy.AllowNotification(incommingCall.CallerId))
                    {
                        var client = this.ClientManager.FindClientsByExtension(incommingCall.Extension);
                        if (client != null)
                        {
                            existingSession = new IncomingCallSession(client, this.RepositoryFactory)
                            {
                                CallId = incommingCall.CallId,
                                Extension = client.Extension,
                                EventPublisher = this.EventPublisher,
                            };

                            // This key has no Number, so later events for the call are found only
                            // by extension and CallId.
                            CallSessionKey sessionKey = new CallSessionKey
                            {
                                CallId = incommingCall.CallId,
                                Direction = CallDirection.Incoming,
                                ExtensionNumber = incommingCall.Extension,
                            };

                            // If the dictionary already holds an equal key, TryAdd fails and the
                            // new session is dropped without being wired up or started.
                            if (this.CallSessionList.TryAdd(sessionKey, existingSession))
                            {
                                existingSession.SessionKey = sessionKey;
                                existingSession.SessionFinished += OnSessionFinished;
                                // The triggering event is queued before StartSession so the
                                // session has it waiting from its first step.
                                existingSession.AddEventToQue(incommingCall);
                                existingSession.StartSession(cancellationToken);
                                logger.Debug("Incoming Call : Session Started\r\nExtension {0} CallId:{1} CallerId:{2} ", incommingCall.Extension, incommingCall.CallId, incommingCall.CallerId);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Extension {incommingCall.Extension} encounter error in IncomingCall event.", ex);
            }
        }

        /// <summary>
        /// Same flow as IncomingCall, but reached for a Connected event when no session is found,
        /// for instance when no IncomingCall session was created earlier. The new key takes
        /// Direction from the event and uses CalledId as Number.
        /// </summary>
        private void Connected(CallEvent connectedCall, CancellationToken cancellationToken)
        {
            try
            {
                PhoneNumberUtility phoneNumberUtility = new PhoneNumberUtility();
                connectedCall.CallerId = phoneNumberUtility.NormalizePhoneNumber(connectedCall.CallerId);
                CallSession existingSession = null;
                if (this.IsCallSessionExist(connectedCall, out existingSession))
                {
                    existingSession.AddEventToQue(connectedCall);
                    logger.Debug("Connected Call : Add Event\r\nExtension {0} CallId:{1} CallerId:{2} ", connectedCall?.Extension, connectedCall?.CallId, connectedCall?.CallerId);
                }
                else
                {
                    PhoneNumberPolicy phoneNumberPolicy = new PhoneNumberPolicy(this.RepositoryFactory);
                    if (phoneNumberPolicy.AllowNotification(connectedCall.CallerId))
                    {
                        var client = this.ClientManager.FindClientsByExtension(connectedCall.Extension);
                        if (client != null)
                        {
                            // An IncomingCallSession is created even when the event's Direction is
                            // outgoing.
                            existingSession = new IncomingCallSession(client, this.RepositoryFactory)
                            {
                                CallId = connectedCall.CallId,
                                Extension = client.Extension,
                                EventPublisher = this.EventPublisher,
                            };

                            CallSessionKey sessionKey = new CallSessionKey
                            {
                                CallId = connectedCall.CallId,
                                Direction = connectedCall.Direction,
                                ExtensionNumber = connectedCall.Extension,
                                Number = connectedCall.CalledId
                            };

                            if (this.CallSessionList.TryAdd(sessionKey, existingSession))
                            {
                                existingSession.SessionKey = sessionKey;
                                existingSession.SessionFinished += OnSessionFinished;
                                existingSession.AddEventToQue(connectedCall);
                                existingSession.StartSession(cancellationToken);
                            }
                        }

                        // This log line runs whether or not a client and session were found.
                        logger.Debug("Connected Call : Session Started\r\nExtension {0} CallId:{1} CallerId:{2} ", connectedCall?.Extension, connectedCall?.CallId, connectedCall?.CallerId);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Extension {connectedCall?.Extension} encounter error in Connected event.", ex);
            }
        }

        /// <summary>
        /// Disconnects only reach existing sessions; an unknown call creates nothing here.
        /// </summary>
        private void Disonnected(DisconnectCallEvent disconnectedCall)
        {
            try
            {
                PhoneNumberUtility phoneNumberUtility = new PhoneNumberUtility();
                disconnectedCall.CallerId = phoneNumberUtility.NormalizePhoneNumber(disconnectedCall.CallerId);
                CallSession existingSession = null;
                if (this.IsCallSessionExist(disconnectedCall, out existingSession))
                {
                    existingSession.AddEventToQue(disconnectedCall);
                }

                logger.Debug("Disconnect Event:\r\nExtension {0} CallId:{1} CallerId:{2} ", disconnectedCall?.Extension, disconnectedCall?.CallId, disconnectedCall?.CallerId);
            }
            catch (Exception ex)
            {
                logger.Error($"Extension {disconnectedCall.Extension} encounter error in Disonnected event.", ex);
            }
        }

        /// <summary>
        /// Finds an outgoing session by extension and by the raw called id from before translation,
        /// compared against the Number stored in the key. A found session takes the event's CallId
        /// and line; otherwise a new OutgoingCallSession is keyed by the raw number. Either way the
        /// event is queued and the session started if it isn't already.
        /// </summary>
        private void OutgoingCall(CallEvent outgoingCall, CancellationToken cancellationToken)
        {
            string sessionNumber;
            try
            {
                sessionNumber = outgoingCall.CalledId;
                TelephoneLine usedLine;
                var phoneNumberPolicy = new PhoneNumberPolicy(this.RepositoryFactory);
                var client = this.ClientManager.FindClientsByExtension(outgoingCall.Extension);
                // The called id is mapped through the user's lines to the dialed number and the
                // line used, then normalized for the session. sessionNumber keeps the untouched
                // value for key matching.
                outgoingCall.CalledId = phoneNumberPolicy.GetDialedNumber(outgoingCall.CalledId, client.User, out usedLine);
                var phoneNumberUtility = new PhoneNumberUtility();
                outgoingCall.CalledId = phoneNumberUtility.NormalizePhoneNumber(outgoingCall.CalledId);

                OutgoingCallSession foundSession = null;
                // The null check stops keys without an extension from matching an event whose
                // Extension is also null.
                CallSessionKey foundKey = this.CallSessionList.Where(call => call.Key.Direction == CallDirection.Outgoing
                                                                    && call.Key.ExtensionNumber != null
                                                                    && call.Key.ExtensionNumber == outgoingCall.Extension
                                                                    && call.Key.Number == sessionNumber).Select(call => call.Key).FirstOrDefault();

                if (foundKey == null)
                {
                    logger.Debug("Outgoing Call : New Session\r\nExtension {0} CallId:{1} CalledId:{2}", outgoingCall.Extension, outgoingCall.CallId, outgoingCall.CalledId);
                    if (client != null)
                    {
                        foundSession = new OutgoingCallSession(client, this.RepositoryFactory)
                        {
                            DialingNumber = outgoingCall.CalledId,
                            CallId = outgoingCall.CallId,
                            EventPublisher = this.EventPublisher,
                            Extension = client.Extension,
                            Line = usedLine
                        };

                        CallSessionKey newKey = new CallSessionKey
                        {
                            CallId = outgoingCall.CallId,
                            Direction = CallDirection.Outgoing,
                            ExtensionNumber = outgoingCall.Extension,
                            Number = sessionNumber,
                        };

                        foundSession.SessionKey = newKey;
                        foundSession.SessionFinished += OnSessionFinished;
                        this.CallSessionList.TryAdd(newKey, foundSession);
                    }
                }
                else
                {
                    logger.Debug("Outgoing Call : Existing Session\r\nExtension {0} CallId:{1} CalledId:{2}", outgoingCall.Extension, outgoingCall.CallId, outgoingCall.CalledId);
                    // Setting CallId on the stored key lets IsCallSessionExist find later events
                    // for this call through its extension-plus-CallId branch.
                    foundKey.CallId = outgoingCall.CallId;
                    CallSession session = this.CallSessionList[foundKey];

                    session.CallId = outgoingCall.CallId;
                    session.Line = usedLine;
                    foundSession = (OutgoingCallSession)session;
                }

                if (foundSession != null)
                {
                    foundSession.AddEventToQue(outgoingCall);
                    // Sessions from MakeOutgoingCall are already started; only those created just
                    // above need starting.
                    if (!foundSession.IsStarted)
                    {
                        foundSession.StartSession(cancellationToken);
                    }

                    logger.Debug("Outgoing Call : Session Started\r\nExtension {0} CallId:{1} CalledId:{2}", outgoingCall.Extension, outgoingCall.CallId, outgoingCall.CalledId);
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Extension {outgoingCall?.Extension} encounter error in OutgoingCall event.", ex);
            }
        }

        /// <summary>
        /// Removes the finished session by the key it was registered with; TryRemove ignores a key
        /// that is already gone.
        /// </summary>
        private void OnSessionFinished(CallSessionFinishedEventArg e)
        {
            var key = e.SessionKey;
            CallSession session;
            CallSessionList.TryRemove(key, out session);
        }

        /// <summary>
        /// Returns the first session matching either rule: same extension and CallId, or an
        /// outgoing session whose CallId is empty with the same extension and a Number equal to the
        /// event's CalledId. Events with no CallId or no extension never match. Example: key
        /// {Outgoing, "201", CallId "", Number "90123"} matches an event from extension "201" with
        /// CalledId "90123", whatever its CallId.
        /// </summary>
        private bool IsCallSessionExist(CallEvent connectedCall, out CallSession process)
        {
            bool result = false;
            process = null;
            if (connectedCall != null && !string.IsNullOrEmpty(connectedCall.CallId) && !string.IsNullOrEmpty(connectedCall.Extension))
            {
                var foundProcesses = this.CallSessionList.Where(processDic => (processDic.Key.ExtensionNumber == connectedCall.Extension && processDic.Key.CallId == connectedCall.CallId)
                                        || (processDic.Key.Direction == CallDirection.Outgoing
                                            && processDic.Key.CallId == string.Empty
                                            && processDic.Key.ExtensionNumber == connectedCall.Extension
                                            && processDic.Key.Number == connectedCall.CalledId))
                                    .Select(processDic => processDic.Value);
                if (foundProcesses.Any())
                {
                    process = foundProcesses.FirstOrDefault();
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Prefers the user's DialingExtension, then the first of the user's extensions, and
        /// returns null when neither exists.
        /// </summary>
        private Extension FindUserDialingExtension(string userName)
        {
            Extension dialingExt = null;
            User callMakingUser = this.ClientManager.GetUser(userName);
            if (callMakingUser != null && callMakingUser.DialingExtension != null)
            {
                dialingExt = callMakingUser.DialingExtension;
            }
            else
            {
                List<Extension> userExtensions = this.ClientManager.GetUserExtensions(userName);
                if (userExtensions.Count > 0)
                {
                    dialingExt = userExtensions[0];
                }
            }

            return dialingExt;
        }
    }
}
