/*
 * Turns events from the static TapiApp library into the application's call events and offers line
 * operations: monitor, close, dial and answer. Initialize subscribes the handlers and starts a
 * background loop. That loop shares monitoredLines with the rest of the class. MonitorLine queues
 * an extension as StartMonitor, the loop opens it and marks it Monitored, and line-closed or
 * out-of-service events set it back to StartMonitor so it is reopened. Each call handler builds
 * its event with a Create*CallEvent helper and passes it to CallEventHandler, which the handlers
 * use without a null check. A ReInit event runs a shutdown followed by a fresh Initialize on its
 * own task, and keeps the queued extensions.
 */
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Traysoft.AddTapi;

namespace Lorvetro.Cti.Pbx.Tapi
{
    /// <summary>
    /// Implements IPbx over the static TapiApp API; several fields below are static as well, so
    /// they are shared by every instance.
    /// </summary>
    [PbxType("TAPI")]
    public class TapiPbx : IPbx
    {
        /// <summary>
        /// StartMonitor marks a line queued for the background loop to open; Monitored marks a line
        /// the loop has opened or found already open.
        /// </summary>
        private enum MonitorState
        {
            Monitored,
            StartMonitor
        }

        /// <summary>
        /// Reset to false by Initialize and set to true by ShutDown; the monitor loop polls it to
        /// know when to exit.
        /// </summary>
        private static bool isCancelled = false;
        /// <summary>
        /// Set by TapiApp_LineClosed whenever a monitored line is requeued.
        /// </summary>
        private static ManualResetEventSlim waitForTryMonitorLine = new ManualResetEventSlim(false);
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Stops a second reinitialize from starting while one is still running; TapiApp_ReInit
        /// checks and sets it under lockTask, and the reinit task clears it.
        /// </summary>
        private static bool isReInit;

        public ICallEventHandler CallEventHandler { get; set; }

        /// <summary>
        /// Keyed by extension, which is the TAPI line name; it is concurrent because event
        /// handlers, public methods and the monitor task all reach it from different threads.
        /// </summary>
        private ConcurrentDictionary<string, MonitorState> monitoredLines;
        /// <summary>
        /// Handle to the loop started by Initialize, which ShutDown waits on before it clears or
        /// requeues the lines.
        /// </summary>
        private Task monitorTask;
        object lockTask = new object();

        public TapiPbx()
        {
            monitoredLines = new ConcurrentDictionary<string, MonitorState>();
        }

        /// <summary>
        /// Only a CalledID change on an outgoing call produces an Info event, so the consumer
        /// learns the dialled number once the provider reports it; every other info change is
        /// ignored.
        /// </summary>
        private void TapiApp_CallInfo(object sender, TapiCallInfoEventArgs args)
        {
            if (args.CallInfoState == TapiCallInfoState.CalledID
                && args.Call.Direction == TapiCallDirection.Outgoing)
            {
                CallEvent e = CreateOutgoingCallEvent<CallEvent>(args);
                e.Type = EventType.Info;
                CallEventHandler.RegisterCallEvent(e);
                string info = string.Format(@"Tapi CallInfo Event:
Extension:{0} TapiCallId:{1} CallId:{2} CallerId:{3} CalledId:{4}
RelatedCallID:{5}  RedirectingID:{6}  RedirectionID:{7}  ConnectedID:{8}  Reason:{9}",
args?.Call?.Line?.Name,
args?.Call?.CallID,
args?.Call?.Guid,
args?.Call?.CallerID,
args?.Call?.CalledID,
args?.Call?.RelatedCallID,
args?.Call?.RedirectingID,
args?.Call?.RedirectionID,
args?.Call?.ConnectedID,
args?.Call?.Reason);
                logger.Debug(info);
            }
        }

        /// <summary>
        /// Raised for each outgoing call; the event always carries Direction Outgoing, whatever the
        /// provider reports.
        /// </summary>
        private void TapiApp_OutgoingCall(object sender, TapiEventArgs args)
        {
            CallEvent e = CreateOutgoingCallEvent<CallEvent>(args);
            e.Type = EventType.OutgoingCall;
            CallEventHandler.RegisterCallEvent(e);
            string info = string.Format(@"Tapi Outgining Call Event:
Extension:{0} TapiCallId:{1} CallId:{2} CallerId:{3} CalledId:{4}
RelatedCallID:{5}  RedirectingID:{6}  RedirectionID:{7}  ConnectedID:{8} Reason:{9}",
args?.Call?.Line?.Name,
args?.Call?.CallID,
args?.Call?.Guid,
args?.Call?.CallerID,
args?.Call?.CalledID,
args?.Call?.RelatedCallID,
args?.Call?.RedirectingID,
args?.Call?.RedirectionID,
args?.Call?.ConnectedID,
args?.Call?.Reason);
            logger.Debug(info);
        }

        /// <summary>
        /// Same pattern as the outgoing handler, but the event is built as Incoming and the log
        /// leaves out CalledId.
        /// </summary>
        private void TapiApp_IncomingCall(object sender, TapiEventArgs args)
        {
            CallEvent e = CreateIncomingCallEvent<CallEvent>(args);
            e.Type = EventType.IncomingCall;
            CallEventHandler.RegisterCallEvent(e);
            logger.Debug(@"Tapi Incoming Call Event:
Extension:{0} TapiCallId:{1} CallId:{2} CallerId:{3}
RelatedCallID:{4}  RedirectingID:{5}  RedirectionID:{6}  ConnectedID:{7} Reason:{8}",
args?.Call?.Line?.Name,
args?.Call?.CallID,
args?.Call?.Guid,
args?.Call?.CallerID,
args?.Call?.RelatedCallID,
args?.Call?.RedirectingID,
args?.Call?.RedirectionID,
args?.Call?.ConnectedID,
args?.Call?.Reason);
        }

        private void TapiApp_CallConnected(object sender, TapiEventArgs args)
        {
            // ToCallDirection returns only Incoming or Outgoing, so one of the cases always runs and
            // e is set.
            var direction = ToCallDirection(args.Call.Direction);
            CallEvent e = null;
            switch (direction)
            {
                case CallDirection.Incoming:
                    e = CreateIncomingCallEvent<CallEvent>(args);
                    break;
                case CallDirection.Outgoing:
                    e = CreateOutgoingCallEvent<CallEvent>(args);
                    break;
            }
            if (e != null)
            {
                e.Type = EventType.Connected;
            }
            CallEventHandler.RegisterCallEvent(e);
            logger.Debug(@"Tapi Call Connected Event:
Extension:{0} TapiCallId:{1} CallId:{2} CallerId:{3} CalledId:{4}
RelatedCallID:{5}  RedirectingID:{6}  RedirectionID:{7}  ConnectedID:{8} Reason:{9}",
args?.Call?.Line?.Name,
args?.Call?.CallID,
args?.Call?.Guid,
args?.Call?.CallerID,
args?.Call?.CalledID,
args?.Call?.RelatedCallID,
args?.Call?.RedirectingID,
args?.Call?.RedirectionID,
args?.Call?.ConnectedID,
args?.Call?.Reason);
        }

        /// <summary>
        /// Splits on direction the same way as the connected handler, so Proxy calls count as
        /// outgoing, then fills Reason from GetDisconnectReason. Example: an outgoing call ended
        /// with TargetBusy gives Direction Outgoing, Reason Busy, Type Disconnected.
        /// </summary>
        private void TapiApp_CallDisconnected(object sender, TapiEventArgs args)
        {
            var direction = ToCallDirection(args.Call.Direction);
            DisconnectCallEvent e = null;
            switch (direction)
            {
                case CallDirection.Incoming:
                    e = CreateIncomingCallEvent<DisconnectCallEvent>(args);
                    e.Reason = GetDisconnectReason(args);
                    break;
                case CallDirection.Outgoing:
                    e = CreateOutgoingCallEvent<DisconnectCallEvent>(args);
                    e.Reason = GetDisconnectReason(args);
                    break;
            }
            if (e != null)
            {
                e.Type = EventType.Disconnected;
            }
            CallEventHandler.RegisterCallEvent(e);
            logger.Debug(@"Tapi Call Disconnected Event:
Extension:{0} TapiCallId:{1} CallId:{2} CallerId:{3} CalledId:{4}
RelatedCallID:{5}  RedirectingID:{6}  RedirectionID:{7}  ConnectedID:{8} Reason:{9}",
args?.Call?.Line?.Name,
args?.Call?.CallID,
args?.Call?.Guid,
args?.Call?.CallerID,
args?.Call?.CalledID,
args?.Call?.RelatedCallID,
args?.Call?.RedirectingID,
args?.Call?.RedirectionID,
args?.Call?.ConnectedID,
args?.Call?.Reason);
        }

        /// <summary>
        /// Provider errors go to TelephoneProviderError and not RegisterCallEvent. A missing line
        /// or call becomes an empty string, and CallId is the call Guid, the same form call events
        /// carry.
        /// </summary>
        private void TapiApp_TapiError(object sender, TapiErrorEventArgs args)
        {
            var e = new TelephoneProviderErrorEventArg()
            {
                Message = args.Message,
                Line = args.Line != null ? args.Line.Name : string.Empty,
                CallId = args.Call != null ? args.Call.Guid.ToString() : string.Empty
            };

            CallEventHandler.TelephoneProviderError(e);
        }

        /// <summary>
        /// A ReInit request is handled on a new task, away from the library's event thread. The
        /// lock and the isReInit flag let only one reinit run at a time, and requests that arrive
        /// while it runs are dropped.
        /// </summary>
        private void TapiApp_ReInit(object sender, TapiEventArgs args)
        {
            lock (lockTask)
            {
                if (isReInit == false)
                {
                    isReInit = true;
                    logger.Debug("Tapi ReInit Request");
                    // ShutDown(true) keeps the monitored extensions and resets them to
                    // StartMonitor, so the loop started by Initialize reopens them. The flag is
                    // cleared on both the success and the exception path so later ReInit events
                    // are handled again.
                    Task task = new Task(() => { try {  ShutDown(true); this.Initialize(); isReInit = false; } catch (Exception e) { logger.Error("Pbx ReInit Encounter Exception:{0}", e); isReInit = false;  } });
                    task.Start();
                }
            }
        }

        /// <summary>
        /// OutOfService and Close requeue the line as StartMonitor, so the monitor loop reopens it
        /// within about 500 ms. The ContainsKey check means only lines already being tracked are
        /// touched; lines nobody asked to monitor are never added here.
        /// </summary>
        private void TapiApp_LineDeviceState(object sender, TapiLineDeviceStateEventArgs args)
        {
            string ext = args.Line.Name;

            var deviceState = new Lorvetro.Cti.Core.Model.DeviceState();
            deviceState.Extension = ext;
            switch (args.LineDeviceState)
            {
                case TapiLineDeviceState.OutOfService:
                    if (monitoredLines.ContainsKey(ext))
                    {
                        monitoredLines[ext] = MonitorState.StartMonitor;
                    }
                    break;
                case TapiLineDeviceState.Connected:
                    deviceState.State = LineState.Ready;
                    break;
                case TapiLineDeviceState.Disconnected:
                    deviceState.State = LineState.Busy;
                    break;
                case TapiLineDeviceState.InService:
                    deviceState.State = LineState.OffLine;
                    break;
                case TapiLineDeviceState.Close:
                    if (monitoredLines.ContainsKey(ext))
                    {
                        monitoredLines[ext] = MonitorState.StartMonitor;
                    }
                    break;
                default:
                    deviceState.State = LineState.Unknown;
                    break;
            }
        }

        /// <summary>
        /// Requeues a closed line for reopening and signals waitForTryMonitorLine; lines absent
        /// from monitoredLines, such as those removed by CloseLine, are left closed.
        /// </summary>
        private void TapiApp_LineClosed(object sender, TapiEventArgs args)
        {
            string ext = args.Line.Name;
            if (monitoredLines.ContainsKey(ext))
            {
                monitoredLines[ext] = MonitorState.StartMonitor;
                waitForTryMonitorLine.Set();
            }
        }

        /// <summary>
        /// Only logs state transitions; no call event is produced from them.
        /// </summary>
        private void TapiApp_OnCallState(object sender, TapiEventArgs args)
        {
            var callState = args.Call.State;
            logger.Debug("Call on line {0} transitioned to {1} state", args.Line.Name, callState);
        }

        /// <summary>
        /// The library is initialised before the handlers are attached, and the loop is started
        /// last. isCancelled must be reset first, or after an earlier ShutDown the new loop would
        /// exit at once.
        /// </summary>
        public void Initialize()
        {
            logger.Info("Initializing Pbx interface");
            TapiApp.Initialize("CtiServer");

            TapiApp.CallInfo += TapiApp_CallInfo;
            TapiApp.IncomingCall += TapiApp_IncomingCall;
            TapiApp.CallConnected += TapiApp_CallConnected;
            TapiApp.CallDisconnected += TapiApp_CallDisconnected;
            TapiApp.OutgoingCall += TapiApp_OutgoingCall;
            TapiApp.TapiError += TapiApp_TapiError;
            TapiApp.ReInit += TapiApp_ReInit;
            TapiApp.LineDeviceState += TapiApp_LineDeviceState;
            TapiApp.LineClosed += TapiApp_LineClosed;
            TapiApp.CallState += TapiApp_OnCallState;

            isCancelled = false;
            // The loop keeps running until ShutDown sets isCancelled, so it holds a thread-pool
            // thread the whole time.
            monitorTask = Task.Factory.StartNew(TryMonitorLinesTask);

            logger.Info("Pbx interface Initialized");
        }

        /// <summary>
        /// Returns every line the provider exposes, monitored or not; these names are the
        /// extensions the other methods accept.
        /// </summary>
        public List<string> GetLinesList()
        {
            var lines = new List<string>();
            foreach (TapiLine tapiLine in TapiApp.Lines)
            {
                lines.Add(tapiLine.Name);
            }
            return lines;
        }

        /// <summary>
        /// Only queues the extension, and the monitor loop opens it later on its own. A line that
        /// is already open is not added, so it is neither tracked nor reopened. TryAdd ignores an
        /// extension that is already present, so a repeat call does not reset its state.
        /// </summary>
        public void MonitorLine(string extension)
        {
            var line = FindLine(extension);
            if (line != null)
            {
                if (line.IsOpen == false)
                {
                    monitoredLines.TryAdd(extension, MonitorState.StartMonitor);
                }
            }
            else
            {
                logger.Error("Could not find line {0}", extension);
            }
        }

        /// <summary>
        /// Calls MonitorLine for each extension in turn; a null array throws.
        /// </summary>
        public void MonitorLines(string[] extensions)
        {
            foreach (var ext in extensions)
            {
                MonitorLine(ext);
            }
        }

        /// <summary>
        /// Closing also removes the extension from monitoredLines, so neither the loop nor close
        /// events reopen it. A line that is not open is left alone, entry included, and failures
        /// are logged rather than thrown.
        /// </summary>
        public void CloseLine(string extension)
        {
            try
            {
                var line = FindLine(extension);
                if (line != null)
                {
                    if (line.IsOpen == true)
                    {
                        line.Close();
                        // The starting value does not matter, since TryRemove writes the out
                        // parameter.
                        var outValue = MonitorState.Monitored;
                        monitoredLines.TryRemove(extension, out outValue);
                        logger.Info("Line {0} closed", extension);
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error($"Could not close line {extension}", e);
            }
        }

        /// <summary>
        /// A plain shutdown forgets every monitored extension, so a later Initialize starts with
        /// none queued.
        /// </summary>
        public void ShutDown()
        {
            ShutDown(false);
        }

        /// <summary>
        /// Handlers are detached first so no event arrives during teardown. A failing
        /// TapiApp.Shutdown is logged, and the loop is still stopped. Then isReinit decides whether
        /// extensions are kept and set back to StartMonitor for the next Initialize, or cleared.
        /// </summary>
        private void ShutDown(bool isReinit)
        {
            logger.Info("Pbx Shutingdown");
            TapiApp.CallInfo -= TapiApp_CallInfo;
            TapiApp.IncomingCall -= TapiApp_IncomingCall;
            TapiApp.CallConnected -= TapiApp_CallConnected;
            TapiApp.CallDisconnected -= TapiApp_CallDisconnected;
            TapiApp.OutgoingCall -= TapiApp_OutgoingCall;
            TapiApp.TapiError -= TapiApp_TapiError;
            TapiApp.ReInit -= TapiApp_ReInit;
            TapiApp.LineDeviceState -= TapiApp_LineDeviceState;
            TapiApp.LineClosed -= TapiApp_LineClosed;
            TapiApp.CallState -= TapiApp_OnCallState;
            try
            {
                TapiApp.Shutdown();
            }
            catch (Exception e)
            {
                logger.Error("Pbx Shutdown Encounter Exception:{0}", e);
            }
            finally
            {
                try
                {
                    isCancelled = true;
                    // Blocks until the loop sees isCancelled, which can take up to one 500 ms
                    // sleep; exceptions from the wait are swallowed so ShutDown does not throw.
                    Task.WaitAll(monitorTask);
                }
                catch (Exception)
                {
                }
                finally
                {
                    monitorTask = null;
                    if (isReinit == false)
                    {
                        monitoredLines.Clear();
                    }
                    else
                    {
                        foreach (var line in monitoredLines.Keys)
                        {
                            monitoredLines[line] = MonitorState.StartMonitor;
                        }
                    }
                }
            }
            logger.Info("Pbx Shutdown");
        }

        /// <summary>
        /// Returns the call Guid as a string, the same form as CallId in call events and the one
        /// Answer expects. It returns an empty string when the line is unknown or closed, or when
        /// Dial returns null.
        /// </summary>
        public string MakeCall(string extension, string number)
        {
            TapiCall call = null;
            var line = FindLine(extension);
            if (line != null && line.IsOpen == true)
            {
                call = line.Dial(number, false);
            }
            return call == null ? string.Empty : call.Guid.ToString();
        }

        /// <summary>
        /// callId must be Guid text as produced by MakeCall or the call events; other text makes
        /// the Guid constructor throw. An unknown or closed line returns silently, and only a
        /// missing call is logged.
        /// </summary>
        public void Answer(string callId, string extension)
        {
            TapiCall call = null;

            var line = FindLine(extension);
            if (line != null && line.IsOpen == true)
            {
                call = line.Calls.FirstOrDefault(tapiCall => tapiCall.Guid == new Guid(callId));
                if (call != null)
                {
                    call.Answer();
                }
                else
                {
                    logger.Error("Could not find call to answer -> CallId: {0} Extension: {1}", callId, extension);
                }
            }
        }

        /// <summary>
        /// Outgoing and Proxy map to Outgoing; every other TAPI direction is treated as Incoming.
        /// </summary>
        private CallDirection ToCallDirection(TapiCallDirection direction)
        {
            return (direction == TapiCallDirection.Outgoing) || (direction == TapiCallDirection.Proxy) ? CallDirection.Outgoing : CallDirection.Incoming;
        }

        /// <summary>
        /// A null or empty name returns null without querying; two lines sharing a name make
        /// SingleOrDefault throw.
        /// </summary>
        private TapiLine FindLine(string name)
        {
            TapiLine tapiLine = null;
            if (string.IsNullOrEmpty(name) == false)
            {
                tapiLine = TapiApp.Lines.Where(tapiLine1 => tapiLine1.Name == name).SingleOrDefault();
            }
            return tapiLine;
        }

        /// <summary>
        /// Both factories fill the same fields and differ only in Direction. TapiCallId is the
        /// provider's numeric call id, and CallId is the Guid used by MakeCall and Answer.
        /// args.Call and args.Line must be non-null.
        /// </summary>
        private T CreateIncomingCallEvent<T>(TapiEventArgs args) where T : CallEvent, new()
        {
            T evt = new T();
            evt.TapiCallId = args.Call.CallID.ToString();
            evt.CallId = args.Call.Guid.ToString();
            evt.CallerId = args.Call.CallerID;
            evt.CalledId = args.Call.CalledID;
            evt.Extension = args.Line.Name;
            evt.Direction = CallDirection.Incoming;

            return evt;
        }

        private T CreateOutgoingCallEvent<T>(TapiEventArgs args) where T : CallEvent, new()
        {
            T evt = new T();
            evt.TapiCallId = args.Call.CallID.ToString();
            evt.CallId = args.Call.Guid.ToString();
            evt.CallerId = args.Call.CallerID;
            evt.CalledId = args.Call.CalledID;
            evt.Extension = args.Line.Name;
            evt.Direction = CallDirection.Outgoing;

            return evt;
        }

        /// <summary>
        /// Each pass works through StartMonitor entries until all open or cancellation arrives, and
        /// the loop then idles 500 ms between passes. failedMonitorLine makes each failing
        /// extension's error log once until it opens. An extension with no matching line does not
        /// set cont, so it stays StartMonitor and is logged again on every idle pass.
        /// </summary>
        private void TryMonitorLinesTask()
        {
            var failedMonitorLine = new List<string>();
            while (isCancelled == false)
            {
                var cont = true;
                // If any open attempt failed, the pass repeats after a 500 ms pause. It keeps
                // doing so until every queued line opens or cancellation is requested.
                while ((isCancelled == false) & (cont == true))
                {
                    cont = false;
                    // ToArray takes a snapshot, so handlers can change the dictionary while the
                    // pass runs.
                    foreach (var monitoredLine in monitoredLines.ToArray().Where(kvp => kvp.Value == MonitorState.StartMonitor))
                    {
                        var extension = monitoredLine.Key;
                        var line = FindLine(extension);
                        if (line != null)
                        {
                            try
                            {
                                if (line.IsOpen == false)
                                {
                                    line.WaitForCallerID = true;
                                    line.Open(true, null);
                                }
                                logger.Info("Line {0} opened", extension);
                                // A line found already open is marked Monitored too, and dropped
                                // from the failure list so a later failure is logged again.
                                monitoredLines[extension] = MonitorState.Monitored;
                                if (failedMonitorLine.Contains(extension))
                                    failedMonitorLine.Remove(extension);
                            }
                            catch (Exception e)
                            {
                                // One failure is enough to make the pass repeat after a 500 ms
                                // pause.
                                cont = true;
                                if (failedMonitorLine.All(ext => ext != extension))
                                {
                                    logger.Error($"Could not open line {extension}", e);
                                    failedMonitorLine.Add(extension);
                                }
                            }
                        }
                        else
                        {
                            logger.Error("Could not find line {0}", extension);
                        }
                    }
                    if (cont)
                    {
                        Thread.Sleep(500);
                    }
                }

                // Idle poll: entries queued by MonitorLine or by close events are picked up within
                // about 500 ms.
                if (isCancelled == false)
                {
                    Thread.Sleep(500);
                }
            }
        }
        
        /// <summary>
        /// Maps the provider disconnect mode onto the reasons the call sessions and CRM know: a
        /// cleared call is Normal, a busy or rejected one Busy, one with no dial tone or no answer
        /// NoDial. Errors and any mode not listed become Unknown.
        /// </summary>
        private DisconnectReason GetDisconnectReason(TapiEventArgs args)
        {
            DisconnectReason reason = DisconnectReason.Unknown;
            // Reads DisconnectMode straight from the call, so args.Call must be set.
            switch (args.Call.DisconnectMode)
            {
                case TapiDisconnectMode.Completed:
                    reason = DisconnectReason.Normal;
                    break;
                case TapiDisconnectMode.Dial:
                    reason = DisconnectReason.NoDial;
                    break;
                case TapiDisconnectMode.Error:
                    reason = DisconnectReason.Unknown;
                    break;
                case TapiDisconnectMode.InternalError:
                    reason = DisconnectReason.Unknown;
                    break;
                case TapiDisconnectMode.Letter:
                    reason = DisconnectReason.Unknown;
                    break;
                case TapiDisconnectMode.NoAnswer:
                    reason = DisconnectReason.NoDial;
                    break;
                case TapiDisconnectMode.NoAnswerTimeout:
                    reason = DisconnectReason.NoDial;
                    break;
                case TapiDisconnectMode.NormalClearing:
                    reason = DisconnectReason.Normal;
                    break;
                case TapiDisconnectMode.Reject:
                    reason = DisconnectReason.Busy;
                    break;
                case TapiDisconnectMode.TargetBusy:
                    reason = DisconnectReason.Busy;
                    break;
                case TapiDisconnectMode.Unknown:
                    reason = DisconnectReason.Unknown;
                    break;
                default:
                    reason = DisconnectReason.Unknown;
                    break;
            }
            return reason;
        }
    }
}
