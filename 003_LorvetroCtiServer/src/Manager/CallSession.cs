/*
 * Runs one call's event loop on a background task. Producers hand CallEvent objects to
 * AddEventToQue, which stores them keyed by type and wakes the loop through an auto-reset signal.
 * CallHandlerTask waits on that signal or the cancellation token, then lets the derived class work
 * through the stored events via ExecuteStateMachineAction. The loop stops when the session reaches
 * a finished, timed-out or disconnected state, when it is cancelled, or when a wait expires.
 * However the loop ends, SessionFinished is raised with the session key and IsStarted is cleared.
 * The constructor builds the phone call and contact repositories for the client's user; the
 * telephony input repository is created with a null user.
 */
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using NLog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace Lorvetro.Cti.Server.Manager
{
    abstract class CallSession
    {
        public delegate void SessionFinishedEventHandler(CallSessionFinishedEventArg e);
        public event SessionFinishedEventHandler SessionFinished;

        protected static Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Timeout in milliseconds for each wait in CallHandlerTask; 14400000 ms is four hours
        /// without an event or cancellation before the session is marked TimeOut.
        /// </summary>
        protected int callStateTimeOut = 14400000;
        protected AutoResetEvent callEventSignal;
        protected Stopwatch watch;


        protected IPhoneCallRepository phoneCallRepository;
        protected IContactRepository contactRepository;
        protected IRepositoryFactory repositoryFactory;
        protected ITelephonyInputRepository telephonyInputRepository;
        /// <summary>
        /// Holds at most one pending event per EventType.
        /// </summary>
        protected ConcurrentDictionary<EventType, CallEvent> events;


        public CallSessionKey SessionKey { get; set; }
        public string CallId { get; set; }
        public Client Client { get; set; }
        public PhoneCall PhoneCall { get; set; }
        public Core.Manager.IEventPublisher EventPublisher { get; set; }
        public Extension Extension { get; set; }
        public TelephoneLine Line { get; internal set; }
        public CallState State {get;set;}
        public bool IsStarted { get; set; } = false;

        protected CallSession(Client client, IRepositoryFactory currentRepositoryFactory)
        {
            State = CallState.CallStarted;
            Client = client;
           
            watch = new Stopwatch();
           
            callEventSignal = new AutoResetEvent(false);
            events = new ConcurrentDictionary<EventType, CallEvent>();

            repositoryFactory=currentRepositoryFactory;
            phoneCallRepository = repositoryFactory.CreateInstance<IPhoneCallRepository>(Client.User);
            contactRepository = repositoryFactory.CreateInstance<IContactRepository>(Client.User);
            telephonyInputRepository = repositoryFactory.CreateInstance<ITelephonyInputRepository>(null);
        }

        public void AddEventToQue(CallEvent callEvent)
        {
            // If an event of the same type is already stored, TryAdd keeps the stored one and
            // drops this one, but the signal is still set.
            events.TryAdd(callEvent.Type, callEvent);
            callEventSignal.Set();
        }

        public virtual void StartSession(CancellationToken cancellationToken)
        {
            // The token is handed both to the task and to the loop, so cancellation also ends a
            // session that is already running.
            Task startSessionTask = new Task(() => CallHandlerTask(cancellationToken), cancellationToken);
            startSessionTask.Start();
            IsStarted = true;
        }

        public virtual void CallHandlerTask(CancellationToken cancellationToken)
        {
            try
            {
                while (State != CallState.CallFinished && State != CallState.TimeOut && State != CallState.Disconnected && !cancellationToken.IsCancellationRequested)
                {
                    // WaitAny returns the index of the handle that fired, or WaitTimeout. A
                    // cancelled token counts as signalled here, and the drain and outer loop
                    // conditions then end the session.
                    bool isSignaled = WaitHandle.WaitAny(new WaitHandle[] { callEventSignal, cancellationToken.WaitHandle }, callStateTimeOut) != WaitHandle.WaitTimeout;
                    if (!isSignaled)
                    {
                        State = CallState.TimeOut;
                        logger.Debug("Session Timeout: Extension {0} CallId:{1}", SessionKey.ExtensionNumber, SessionKey.CallId);
                        break;
                    }


                    bool loop = true;
                    // Drains stored events until the action returns false or none are left.
                    // CallFinished is tested only by the outer loop, so draining can go on after
                    // an action sets it.
                    while (State != CallState.TimeOut && State != CallState.Disconnected && !cancellationToken.IsCancellationRequested && loop && events.Count > 0)
                    {
                        loop = ExecuteStateMachineAction();
                    }
                }
            }
            finally
            {
                // Runs on normal exit and when ExecuteStateMachineAction throws, so subscribers
                // are always told the session ended; an exception still faults the task.
                OnCallSessionFinished();
                IsStarted = false;
            }
        }
        public virtual void OnCallSessionFinished()
        {
            if (SessionFinished != null)
            {
                SessionFinished(new CallSessionFinishedEventArg { SessionKey = SessionKey });
            }
        }


        /// <summary>
        /// Handles one stored event; returning true keeps draining, and false returns to waiting
        /// for the next signal.
        /// </summary>
        public abstract bool ExecuteStateMachineAction();
        public abstract void ProcessConnectedCall(CallEvent connectedCall);
        public abstract void ProcessDisconnectedCall(DisconnectCallEvent disconnectedCallEventArg);
    }
}
