/*
 * Wraps a native PBX telephony library behind static methods and .NET events. MitaiInit sets up
 * the library, opens a PBX link in a retry loop, and starts a background worker. The worker takes
 * extensions queued by StartMonitor and calls Start, which opens a native monitor and records its
 * handle in lineMonitorList, where IntPtr.Zero marks an extension still waiting to be monitored.
 * The native library calls MonitorCallback for each call event, and EventHandler routes received,
 * established, delivered, originated, cleared and failed events to handlers. Those handlers find
 * the extension by looking up the monitor handle and raise the matching public event. A
 * communications error calls PBXCallBack, and ReOpenPBX then sets every handle back to Zero,
 * queues each extension again and reopens the link.
 */
using Lorvetro.Cti.Pbx.Mitai.EventArgs;
using NLog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Lorvetro.Cti.Pbx.Mitai.MitaiWrapper
{
    public static partial class MitaiClient
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        ///  variable used to store obj pointer to pbx object.
        /// </summary>
        private static IntPtr hPbxObject = IntPtr.Zero;
        /// <summary>
        ///  variable used to store obj pointer to monitor object.
        /// </summary>
        private static IntPtr hMonitorObject = IntPtr.Zero;

        /// <summary>
        /// Maps each extension to its native monitor handle. IntPtr.Zero means the extension is
        /// registered but not monitored yet; StartMonitor and ReOpenPBX write that value. The
        /// call-control methods act only when the entry holds a non-zero handle. The event handlers
        /// search the values for an event's hmonitor_obj to find its extension. The map is null
        /// until MitaiInit creates it.
        /// </summary>
        private static ConcurrentDictionary<string, IntPtr> lineMonitorList;


        /// <summary>
        /// Holds extensions waiting for the worker loop to call Start. Take blocks on an empty
        /// queue, and an extension whose Start fails is added back. StartMonitor adds an extension
        /// without checking for duplicates, but the worker checks Contains before it re-adds one.
        /// </summary>
        private static BlockingCollection<string> tryStartMonitorList;
        /// <summary>
        /// The native side keeps only function pointers to these delegates. Storing the delegates
        /// in static fields keeps them reachable for the life of the process, so the garbage
        /// collector cannot collect them while native code may still call them.
        /// </summary>
        private static MyCallback monitorCallback = MonitorCallback;
        private static MyCallback pBxCallBack = PBXCallBack;
        /// <summary>
        /// Passed as a string value for SX_KEEPALIVE_INTERVAL when the PBX is opened, so it must
        /// stay within the range given at that constant.
        /// </summary>
        private static string keepAliveInterval = "30";

        /// <summary>
        /// Set once the worker loop in TryStartMonitorLineTask is running, so a reconnect reuses it.
        /// </summary>
        private static volatile bool monitorWorkerStarted = false;

        /// <summary>
        /// Cdecl must match how the native library calls back. The IntPtr points to native event or
        /// error data, which is valid only during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void MyCallback(IntPtr eventp);

        /// <summary>
        /// Both imports bind to the library export by ordinal, not by name, so the ordinal must
        /// match the loaded library.
        /// </summary>
        [DllImport(MitaiLibrary, EntryPoint = "#3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int SXShutdown();

        [DllImport(MitaiLibrary, EntryPoint = "#261", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int SXICPCommunicationUp(IntPtr x);

        public static event PbxErrorEventHandler PbxErrorEvent;

        public delegate void PbxErrorEventHandler(PbxErrorEvenArg errorEvent);

        /// <summary>
        /// The call events below are raised on the thread that runs the native MonitorCallback,
        /// before that callback returns. Each raising handler wraps its work in a try/catch that
        /// logs the exception, so a subscriber that throws is logged and the exception does not
        /// reach native code.
        /// </summary>
        public static event IncomingEventHandler IncomingEvent;

        public delegate void IncomingEventHandler(IncomingEventArg callEvent);

        public static event ConnectedEventHander ConnectedEvent;

        public delegate void ConnectedEventHander(ConnectedEventArg callEvent);

        public static event DisconnectedEventHandler DisconnectedEvent;

        public delegate void DisconnectedEventHandler(DisconnectedEventArg callEvent);

        public static event OutgoingEventHandler OutgoingEvent;

        public delegate void OutgoingEventHandler(OutgoingEventArg callEvent);

        /// <summary>
        /// These integers are option tags. The SX wrapper methods pass each tag directly before its
        /// value in one argument list, ending with null (or 0 for SXInit).
        /// </summary>
        private static int SX_LOG_DIR = 2132; // 'string : Save error logfile in this directory'
        private static int SX_EXIT = 2011; // 'integer : 0 - Retain link, 1 - Cancel link (discards menus etc')
        private static int SX_CALL_ID = 2023; // 'Implicit ID for a Call'
        private static int SX_PBX_HANDLE_PTR = 2061; // 'string : internal pbx  object pointer value'
        private static int SX_SOURCE_DN = 2045; // 'string : Dialling or Source number'
        private static int SX_PBX_IPADDRESS = 2111; // 'string : CTI ip number of PBX'
        private static int SX_ADAPTER_IPADDRESS = 2113; // 'string : Network IP address if ethernet adaptor used'
        private static int SX_COMPACT_MESSAGING_PBX = 2108; // 'logical : Is PBX a CSTA II Phase 3 compact messaging PBX ?'
        private static int SX_KEEPALIVE_INTERVAL = 2110; //'integer : Keepalive interval in seconds for ICP. (10 - 255, default = 60)'
        private static int SX_PBX_HANDLE = 2048; // 'string : Identifies the object reference variable in the monitor object to use'
        private static int SX_DN = 2029; // 'string : Extension to Monitor/control'
        private static int SX_CALLBACK_PROC = 2065;
        private static int SX_CALLBACK_DATA_PTR = 2043; // 'pointer : Pointer to data to be passed to callback routine'
        private static int SX_MONITOR_HANDLE = 2042; // 'integer : Returned/accepted as implicit monitor handle'
        private static int SX_COMMS_ERROR_PROC = 2063;

        /// <summary>
        /// Returns false only when Init fails. After Init succeeds, OpenPBX is retried with no
        /// delay until it returns 0, so the caller is blocked until the PBX accepts the link. The
        /// worker loop is then started, and the method returns true.
        /// </summary>
        public static bool MitaiInit()
        {
            
            try
            {
                // New collections replace any earlier ones, dropping all registered extensions.
                // StartMonitor and every call-control method use these collections, so MitaiInit
                // must run before any of them.
                lineMonitorList = new ConcurrentDictionary<string, IntPtr>();
                tryStartMonitorList = new BlockingCollection<string>();
                MitaiSetting setting = new MitaiSetting();

                int result = Init(setting.LogPath);
                MitaiErrorValue resultError = GetErrorMessage(result);
                logger.Info("Result For Initialize : " + resultError.ToString());

                // Throughout this class a native result of 0 means success; any other code is
                // mapped to MitaiErrorValue only for logging or error text.
                if (result == 0)
                {
                    bool STATUS = false;
                    while (STATUS == false)
                    {
                        // The static handle field is passed by ref, so a successful open stores
                        // the PBX handle where MonitorDN, ActiveCallBack and ClosePBX read it.
                        if (Mitai_OpenPbx(setting, ref hPbxObject) == true)
                        {
                            STATUS = true;
                            TryStartMonitorLineTask();
                            return STATUS;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.Error("Error MitaiInit {0}", ex);
                throw;
            }
        }

        /// <summary>
        /// The ref parameter hides the static field of the same name. Callers pass that field, so
        /// the native handle ends up in the shared state. Returns true only for result 0; an
        /// exception is logged and rethrown.
        /// </summary>
        public static bool Mitai_OpenPbx(MitaiSetting setting,ref IntPtr hPbxObject)
        {
            try
            {
                int result = OpenPBX(ref hPbxObject, setting.MitaiIpAddress, setting.NetworkIPAddress, keepAliveInterval, pBxCallBack);
                MitaiErrorValue errorResult = GetErrorMessage(result);

                logger.Info("Result For OpenPBX : " + errorResult.ToString());
                if (result == 0)
                {
                    return true;   
                }
                else
                {
                    return false;   
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error Mitai PBX {0}", ex);
                throw;
            }

        }

        /// <summary>
        /// SXShutdown runs only when ClosePBX returns 0; otherwise the library stays initialized.
        /// Monitors, the map and the worker loop are left as they are.
        /// </summary>
        public static void Mitai_ShutDown()
        {
            try
            {
                if (ClosePBX(hPbxObject) == 0)
                {

                    Shutdown();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error Mitai_ShutDown {0}", ex);
                throw;
            }
        }
        /// <summary>
        /// Returns true only when SXStopMonitor returns 0. The entry in lineMonitorList keeps its
        /// old handle, so later lookups still treat the extension as monitored.
        /// </summary>
        public static bool Mitai_CloseLine(string extension)
        {
            try
            {
                if (lineMonitorList.ContainsKey(extension) && lineMonitorList[extension] != IntPtr.Zero)
                {
                    int result = StopMonitorDN(lineMonitorList[extension]);
                    if (result == 0)
                    {
                        return true;
                    }
                    logger.Info("Error For Close Line :" + GetErrorMessage(result).ToString());
                }
                else
                {
                    logger.Error("Error For Mitai_CloseLine,Extension {0} Not Start Monitor", extension);
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.Error("Error For Mitai_CloseLine {0}", ex);
                throw;
            }
        }

        /// <summary>
        /// Restores monitoring after the PBX link drops. The queue is emptied, every known
        /// extension's handle is set back to Zero and the extension is queued again. The PBX is
        /// then reopened in a retry loop, and the worker is started only if none is running yet.
        /// For example, extension 201 holding handle 5 becomes Zero and is queued, and the worker's
        /// next Start call stores a fresh handle for it.
        /// </summary>
        public static void ReOpenPBX()
        {
            // Emptying the queue first means each extension is queued only once after the requeue
            // loop below, even if it was already waiting.
            while (tryStartMonitorList.Count > 0)
            {
                string tmp;
                tryStartMonitorList.TryTake(out tmp);
            }

            if (lineMonitorList.Count>0)
            {
                foreach (var item in lineMonitorList)
                {
                    // TryUpdate resets the entry only if it still holds the value read during
                    // enumeration, so a handle that Start writes at the same moment is not
                    // overwritten. The extension is queued either way.
                    lineMonitorList.TryUpdate(item.Key, IntPtr.Zero , item.Value);
                    tryStartMonitorList.TryAdd(item.Key);
                }
            }
            logger.Info("ReOpen PBX");
            bool STATUS = false;
            MitaiSetting setting = new MitaiSetting();
            // The loop retries with no pause until OpenPBX returns 0, blocking the thread that
            // called ReOpenPBX, which is the native error callback when PBXCallBack calls it.
            while (STATUS == false)
            {
                if (Mitai_OpenPbx(setting, ref hPbxObject) == true)
                {
                    STATUS = true;
                    // The flag stops a second worker from starting. The running worker just takes
                    // the extensions queued above.
                    if (!monitorWorkerStarted)
                    {
                        TryStartMonitorLineTask();
                    }
                   
                }
            }
            
        }

        /// <summary>
        /// Reads the native pointer as SXCallReceivedEvent. The caller ID is the last non-empty
        /// number across the device entries. The extension comes from the dialed digits of the
        /// first device entry; if there are none, the extension is empty. Unlike the other
        /// handlers, this one does not look up lineMonitorList. An empty device array makes
        /// device[0] throw, and the exception is caught and logged.
        /// </summary>
        public static void Mitai_IncomingCall(IntPtr eventp)
        {
            try
            {
                string callid = "";
                string hMonitorobj = "";
                string phoneNumber = "";
                string Extension = string.Empty;

                SXCallReceivedEvent events = (SXCallReceivedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallReceivedEvent));
                callid = events.callid.ToString();
                hMonitorobj = events.hmonitor_obj.ToString();
                phoneNumber = GetPhoneNumber(events.device);

                // The event type name is used only in the log line below.
                string type = (GetEventTypeName(events.type)).ToString();

                if (!string.IsNullOrEmpty(events.device[0].device.any_device.dialed_digits.digits))
                {
                    Extension = events.device[0].device.any_device.dialed_digits.digits;
                }
               

                IncomingEventArg eventArgs = new IncomingEventArg()
                {
                    CallId = callid,
                    CallerId = phoneNumber,
                    Extension = Extension,
                    Type = CallEventArg.EventType.Incoming,
                    Direction = CallEventArg.CallDirection.Incoming
                };

                // The event is raised only when a subscriber is attached; the args are built
                // regardless.
                if (IncomingEvent != null)
                {

                    logger.Info("Mitai Start Calling Incomming Event-> " + type + "  CallId : " + callid + " Extension : " + Extension + " HMonitorObj : " + hMonitorobj + " phoneNumber : " + phoneNumber);
                    IncomingEvent(eventArgs);
                    logger.Info("Mitai End Calling Incomming Event->CallId : " + callid);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Mitai_IncomingCall\r\n{0}");
            }
        }

        /// <summary>
        /// Reads the pointer as SXCallEstablishedEvent and finds the extension by searching
        /// lineMonitorList for the event's monitor handle. If no entry matches, Extension is empty.
        /// Line is always set to the empty string.
        /// </summary>
        public static void Mitai_Connected(IntPtr eventp)
        {
            try
            {
                string eventType = "";
                string callId = "";
                IntPtr h_MonitorObj = IntPtr.Zero;
                string phoneNumber = "";
                string line = string.Empty;

                SXCallEstablishedEvent events = (SXCallEstablishedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallEstablishedEvent));

                callId = events.callid.ToString();
                h_MonitorObj = (IntPtr)events.hmonitor_obj;
                phoneNumber = GetPhoneNumber(events.device);
                eventType = (GetEventTypeName(events.type)).ToString();

                // The Zero check skips entries that are registered but not monitored yet. The
                // search runs through the values in order. If one handle is stored under several
                // extensions, the first one the dictionary lists is used.
                if (lineMonitorList.Values.Contains(h_MonitorObj) && h_MonitorObj != IntPtr.Zero)
                {
                    line = lineMonitorList.FirstOrDefault(x => x.Value == h_MonitorObj).Key;
                }

                logger.Info("EventType : " + eventType + " CallId : " + callId + " Extension : " + line + " HMonitorObj : " + h_MonitorObj.ToString() + " phoneNumber : " + phoneNumber);

                ConnectedEventArg eventArgs = new ConnectedEventArg()
                {
                    CallId = callId,
                    CallerId = phoneNumber,
                    Extension = line,
                    Line = string.Empty
                };

                if (ConnectedEvent != null)
                {
                    logger.Info("Mitai Start Calling Incomming Event-> " + eventType + "  CallId : " + callId + " Extension : " + line + " HMonitorObj : " + h_MonitorObj.ToString() + " phoneNumber : " + phoneNumber);
                    ConnectedEvent(eventArgs);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Mitai_Connected\r\n{0}");
            }
        }

        /// <summary>
        /// typeDisconnect picks the native struct layout and must be "cleared" or "failed", as
        /// EventHandler passes them. Any other value leaves the handle at Zero, so nothing is
        /// raised. DisconnectedEvent is raised only when the handle belongs to a monitored
        /// extension.
        /// </summary>
        public static void Mitai_Disconnect(IntPtr eventp, string typeDisconnect)
        {
            try
            {
                string callId = "";
                IntPtr h_MonitorObj = IntPtr.Zero;
                string Extension = "";
                ushort cause = 0;

                switch (typeDisconnect)
                {
                    case "cleared":
                        SXCallClearedEvent eventscleared = (SXCallClearedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallClearedEvent));
                        callId = eventscleared.callid.ToString();
                        h_MonitorObj = (IntPtr)eventscleared.hmonitor_obj;
                        break;
                    case "failed":
                        SXCallFailedEvent eventsFailed = (SXCallFailedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallFailedEvent));
                        callId = eventsFailed.callid.ToString();
                        cause = eventsFailed.cause;
                        // Only failure cause 120 keeps the event's monitor handle. For any other
                        // cause the handle becomes Zero, the lookup below finds nothing, and no
                        // disconnect event is raised.
                        h_MonitorObj = (cause == 120) ? (IntPtr)eventsFailed.hmonitor_obj : IntPtr.Zero;
                        break;
                    default:
                        break;
                }

                if (lineMonitorList.Values.Contains(h_MonitorObj) && h_MonitorObj != IntPtr.Zero)
                {
                    Extension = lineMonitorList.FirstOrDefault(x => x.Value == h_MonitorObj).Key;

                    DisconnectedEventArg eventArgs = new DisconnectedEventArg()
                    {
                        CallId = callId,
                        Extension = Extension,
                        Type = CallEventArg.EventType.Disconnected,
                        Direction = CallEventArg.CallDirection.Unknown
                    };

                    if (DisconnectedEvent != null)
                    {
                        logger.Info($"Start Calling Disconnected Event-> CallId:{callId}  Extension:{Extension}  HMonitorObj:{h_MonitorObj}");
                        DisconnectedEvent(eventArgs);

                        logger.Info("End Calling Disconnected Event-> CallId:" + callId);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Mitai_Disconnect\r\n{0}");
            }
        }

        /// <summary>
        /// Both CallDeliveredEvent and CallOriginatedEvent reach this handler, and the pointer is
        /// read with the SXCallDeliveredEvent layout in both cases. The monitored extension is used
        /// as both CallerId and Extension, and CalledId is the last non-empty device number.
        /// </summary>
        public static void Mitai_OutgoingCall(IntPtr eventp)
        {
            try
            {
                string eventType = "";
                string callId = "";
                IntPtr h_MonitorObj = IntPtr.Zero;
                string phoneNumber = "";
                string Extension = "";

                SXCallDeliveredEvent events = (SXCallDeliveredEvent)Marshal.PtrToStructure(eventp, typeof(SXCallDeliveredEvent));

                callId = events.callid.ToString();
                int state = events.state;
                h_MonitorObj = (IntPtr)events.hmonitor_obj;
                phoneNumber = GetPhoneNumber(events.device);
                string result = GetCallStateName(state).ToString();

                if (lineMonitorList.Values.Contains(h_MonitorObj) && h_MonitorObj != IntPtr.Zero)
                {
                    Extension = lineMonitorList.FirstOrDefault(x => x.Value == h_MonitorObj).Key;
                }


                var eventArgs = new OutgoingEventArg()
                {
                    CallId = callId,
                    CalledId = phoneNumber,
                    CallerId = Extension,
                    Extension = Extension,
                    Direction = CallEventArg.CallDirection.Outgoing,
                    Type = CallEventArg.EventType.Dialing
                };

                if (OutgoingEvent != null)
                {
                    OutgoingEvent(eventArgs);
                }

                logger.Info("EventType : " + eventType + "CallId : " + callId + " Extension : " + Extension + " HMonitorObj : " + h_MonitorObj.ToString());
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Mitai_OutgoingCall\r\n{0}");
            }
        }

        /// <summary>
        /// Dispatches a decoded native event by its type. Received, established, delivered,
        /// originated, cleared and failed events go to the handlers above, which raise the public
        /// events. The other listed types are decoded and a few fields read into locals, but no
        /// event is raised, and only MonitorSetEvent logs them. ResilientDeviceEvent and any
        /// unlisted type do nothing.
        /// </summary>
        public static void EventHandler(MitaiEventType type, IntPtr eventp)
        {

            string callid = "";
            string state = "";
            string hMonitorobj = "";
            switch (type)
            {
                case MitaiEventType.ACD2GroupEvent:
                    SXACD2GroupEvent ACD2GroupEvent_Events = (SXACD2GroupEvent)Marshal.PtrToStructure(eventp, typeof(SXACD2GroupEvent));
                    callid = ACD2GroupEvent_Events.callid.ToString();
                    state = (GetCallStateName(ACD2GroupEvent_Events.state)).ToString();
                    hMonitorobj = ACD2GroupEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ACD2PathEvent:
                    SXACD2PathEvent ACD2PathEvent_Events = (SXACD2PathEvent)Marshal.PtrToStructure(eventp, typeof(SXACD2PathEvent));
                    callid = ACD2PathEvent_Events.callid.ToString();
                    state = (GetCallStateName(ACD2PathEvent_Events.state)).ToString();
                    hMonitorobj = ACD2PathEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ACDAgentFeatureEvent:
                    SXACDAgentFeatureEvent ACDAgentFeatureEvent_Events = (SXACDAgentFeatureEvent)Marshal.PtrToStructure(eventp, typeof(SXACDAgentFeatureEvent));
                    state = (GetCallStateName(ACDAgentFeatureEvent_Events.state)).ToString();
                    hMonitorobj = ACDAgentFeatureEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.AccountCodeSetEvent:
                    SXAccountCodeSetEvent AccountCodeSetEvent_Events = (SXAccountCodeSetEvent)Marshal.PtrToStructure(eventp, typeof(SXAccountCodeSetEvent));
                    callid = AccountCodeSetEvent_Events.callid.ToString();
                    state = (GetCallStateName(AccountCodeSetEvent_Events.state)).ToString();
                    hMonitorobj = AccountCodeSetEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ActivateFeatureEvent:
                    SXActivateFeatureEvent ActivateFeatureEvent_Events = (SXActivateFeatureEvent)Marshal.PtrToStructure(eventp, typeof(SXActivateFeatureEvent));
                    state = (GetCallStateName(ActivateFeatureEvent_Events.state)).ToString();
                    hMonitorobj = ActivateFeatureEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.CallClearedEvent:
                    // The strings passed here must match the case labels in Mitai_Disconnect
                    // exactly, or the event is dropped.
                    Mitai_Disconnect(eventp, "cleared");
                    break;
                case MitaiEventType.CallConferencedEvent:
                    SXCallConferencedEvent CallConferencedEvent_Events = (SXCallConferencedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallConferencedEvent));
                    callid = CallConferencedEvent_Events.callid.ToString();
                    hMonitorobj = CallConferencedEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.CallDeliveredEvent:
                    Mitai_OutgoingCall(eventp);
                    break;
                case MitaiEventType.CallDivertedEvent:
                    SXCallDivertedEvent divert = (SXCallDivertedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallDivertedEvent));
                    callid = divert.callid.ToString();
                    hMonitorobj = divert.hmonitor_obj.ToString();
                    string forwarddNumber = GetPhoneNumber(divert.device);
                    break;
                case MitaiEventType.CallEstablishedEvent:
                    Mitai_Connected(eventp);
                    break;
                case MitaiEventType.CallFailedEvent:
                    Mitai_Disconnect(eventp, "failed");
                    break;
                case MitaiEventType.CallHeldEvent:
                    SXCallHeldEvent CallHeldEvent_Events = (SXCallHeldEvent)Marshal.PtrToStructure(eventp, typeof(SXCallHeldEvent));
                    hMonitorobj = CallHeldEvent_Events.hmonitor_obj.ToString();
                    string number = GetPhoneNumber(CallHeldEvent_Events.device);
                    break;
                // This case reads the originated layout for state, handle and call ID, then passes
                // the same pointer to Mitai_OutgoingCall, which reads it again with the delivered
                // layout.
                case MitaiEventType.CallOriginatedEvent:
                    SXCallOriginatedEvent CallOriginatedEvent_Events = (SXCallOriginatedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallOriginatedEvent));
                    int states = CallOriginatedEvent_Events.state;
                    hMonitorobj = CallOriginatedEvent_Events.hmonitor_obj.ToString();
                    callid = CallOriginatedEvent_Events.callid.ToString();
                    state = (GetCallStateName(states)).ToString();
                    Mitai_OutgoingCall(eventp);
                    break;
                case MitaiEventType.CallQueuedEvent:
                    SXCallQueuedEvent CallQueuedEvent_Events = (SXCallQueuedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallQueuedEvent));
                    hMonitorobj = CallQueuedEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.CallReceivedEvent:
                    Mitai_IncomingCall(eventp);
                    break;
                case MitaiEventType.CallRetrievedEvent:
                    SXCallRetrievedEvent CallRetrievedEvent_Events = (SXCallRetrievedEvent)Marshal.PtrToStructure(eventp, typeof(SXCallRetrievedEvent));
                    callid = CallRetrievedEvent_Events.callid.ToString();
                    hMonitorobj = CallRetrievedEvent_Events.hmonitor_obj.ToString();
                    string retrievedNumber = GetPhoneNumber(CallRetrievedEvent_Events.device);
                    break;
                case MitaiEventType.CallTransferredEvent:
                    SXCallTransferredEvent CallTransferredEvent_Events = (SXCallTransferredEvent)Marshal.PtrToStructure(eventp, typeof(SXCallTransferredEvent));
                    hMonitorobj = CallTransferredEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.CmdResponseEvent:
                    SXCmdResponseEvent CmdResponseEvent_Events = (SXCmdResponseEvent)Marshal.PtrToStructure(eventp, typeof(SXCmdResponseEvent));
                    hMonitorobj = CmdResponseEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ConferenceHeldEvent:
                    SXConferenceHeldEvent ConferenceHeldEvent_Events = (SXConferenceHeldEvent)Marshal.PtrToStructure(eventp, typeof(SXConferenceHeldEvent));
                    hMonitorobj = ConferenceHeldEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ConferenceFeatureEvent:
                    SXConferenceFeatureEvent ConferenceFeatureEvent_Events = (SXConferenceFeatureEvent)Marshal.PtrToStructure(eventp, typeof(SXConferenceFeatureEvent));
                    hMonitorobj = ConferenceFeatureEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.DeviceDroppedEvent:
                    SXDeviceDroppedEvent DeviceDroppedEvent_Events = (SXDeviceDroppedEvent)Marshal.PtrToStructure(eventp, typeof(SXDeviceDroppedEvent));
                    hMonitorobj = DeviceDroppedEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ExtensionInUseEvent:
                    SXExtensionInUseEvent ExtensionInUseEvent_Events = (SXExtensionInUseEvent)Marshal.PtrToStructure(eventp, typeof(SXExtensionInUseEvent));
                    hMonitorobj = ExtensionInUseEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.MonitorSetEvent:
                    SXMonitorSetEvent MonitorSetEvent_Events = (SXMonitorSetEvent)Marshal.PtrToStructure(eventp, typeof(SXMonitorSetEvent));
                    callid = MonitorSetEvent_Events.callid.ToString();
                    hMonitorobj = MonitorSetEvent_Events.hmonitor_obj.ToString();
                    // state is still empty in this log line, because this case never sets it.
                    logger.Info("EventType : " + type.ToString() + "CallId : " + callid + " State : " + state + " HMonitorObj : " + hMonitorobj);
                    break;
                case MitaiEventType.InServiceEvent:
                    SXInServiceEvent InServiceEvent_Events = (SXInServiceEvent)Marshal.PtrToStructure(eventp, typeof(SXInServiceEvent));
                    callid = InServiceEvent_Events.callid.ToString();
                    hMonitorobj = InServiceEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ForwardFeatureEvent:
                    SXForwardEvent ForwardEvent_Events = (SXForwardEvent)Marshal.PtrToStructure(eventp, typeof(SXForwardEvent));
                    hMonitorobj = ForwardEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.OutOfServiceEvent:
                    SXOutOfServiceEvent OutOfServiceEvent_Events = (SXOutOfServiceEvent)Marshal.PtrToStructure(eventp, typeof(SXOutOfServiceEvent));
                    hMonitorobj = OutOfServiceEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.RemotePartyUpdateEvent:
                    SXRemotePartyUpdateEvent RemotePartyUpdateEvent_Events = (SXRemotePartyUpdateEvent)Marshal.PtrToStructure(eventp, typeof(SXRemotePartyUpdateEvent));
                    hMonitorobj = RemotePartyUpdateEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.RoutingDeviceEvent:
                    SXRoutingDeviceEvent RoutingDeviceEvent_Events = (SXRoutingDeviceEvent)Marshal.PtrToStructure(eventp, typeof(SXRoutingDeviceEvent));
                    hMonitorobj = RoutingDeviceEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.WorkTimerExpiredEvent:
                    SXWorkTimerExpiredEvent WorkTimerExpiredEvent_Events = (SXWorkTimerExpiredEvent)Marshal.PtrToStructure(eventp, typeof(SXWorkTimerExpiredEvent));
                    hMonitorobj = WorkTimerExpiredEvent_Events.hmonitor_obj.ToString();
                    break;
                case MitaiEventType.ResilientDeviceEvent:
                    
                    break;

            }
        }


        /// <summary>
        /// Returns the strings "true" or "false" rather than a bool. "false" means the extension
        /// has no live monitor handle. A non-zero native result throws an exception carrying the
        /// error name, which the catch logs and rethrows to the caller.
        /// </summary>
        public static string Mitai_MakeCall(string extension, string number)
        {
            try
            {
                if (lineMonitorList.ContainsKey(extension) && lineMonitorList[extension] != IntPtr.Zero)
                {
                    int result = MakeCall(lineMonitorList[extension], extension, number);

                    if (result == 0)
                    {
                        return "true";
                    }
                    else
                    {
                        throw new Exception("Error MakeCall :" + GetErrorMessage(result).ToString());
                    }
                }
                else
                {
                    logger.Error("Error For Mitai_MakeCall,Extension {0} Not Start Monitor", extension);
                    return "false";
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error For Mitai_MakeCall {0}", ex);
                throw;
            }
        }


        /// <summary>
        /// An empty or null call ID does nothing. The ID must parse as ulong, because the native
        /// call takes a numeric call ID; ulong.Parse throws on any other text, and the catch logs
        /// and rethrows. A native failure is only logged and does not throw.
        /// </summary>
        public static void Mitai_Answer(string extension, string callId)
        {
            try
            {
                if (!string.IsNullOrEmpty(callId))
                {
                    if (lineMonitorList.ContainsKey(extension) && lineMonitorList[extension] != IntPtr.Zero)
                    {
                        ulong CallidAnswer = ulong.Parse(callId);
                        if (AnswerCall(lineMonitorList[extension], CallidAnswer) != 0)
                        {
                            logger.Error("Could not find call to answer -> CallId: {0}", callId);
                        }
                    }
                    else
                    {
                        logger.Error("Error For Mitai_Answer,Extension {0} Not Start Monitor", extension);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error For Mitai_Answer {0}", ex);
                throw;
            }
        }

        /// <summary>
        /// A null extension is ignored. A new extension gets a Zero entry, and an existing entry
        /// keeps its current handle. The extension is queued every time, so calling this twice
        /// queues it twice.
        /// </summary>
        public static void StartMonitor(string extension)
        {
            if (extension != null)
            {
                if (!lineMonitorList.ContainsKey(extension))
                {
                    lineMonitorList.TryAdd(extension, IntPtr.Zero);
                }
                tryStartMonitorList.TryAdd(extension);
            }
        }

        /// <summary>
        /// Runs on the worker thread. MonitorDN writes the new handle into the shared static
        /// hMonitorObject, which is then copied into the map. Result 0 or 1283 counts as success
        /// and makes the method return true. Only result 0 also registers the monitor callback and
        /// activates callbacks on the PBX. Any other result returns false, and the worker queues
        /// the extension again.
        /// </summary>
        public static bool Start(string extension)
        {
                int result = MonitorDN(ref hMonitorObject, hPbxObject, extension);
                MitaiErrorValue resultError = GetErrorMessage(result);
                logger.Info("Result For SetMonitor : {0}", resultError);

                if ((result == 0) || result == 1283)
                {
                    // Both branches store the handle. The indexer replaces a Zero placeholder, and
                    // TryAdd covers an extension that StartMonitor did not register.
                    if (lineMonitorList.ContainsKey(extension))
                    {
                        lineMonitorList[extension] = hMonitorObject;
                    }
                    else
                    {
                        lineMonitorList.TryAdd(extension, hMonitorObject);
                    }

                    if (result == 0)
                    {
                        // The null delegate is not used for "SetMonitor"; SetCallback always
                        // registers the static monitorCallback field for that type.
                        int resultCallback = SetCallback(lineMonitorList[extension], "SetMonitor", null);
                        MitaiErrorValue resultCallBackError = GetErrorMessage(resultCallback);
                        logger.Info("result Set CallBack : {0}", resultCallBackError);

                        if (resultCallback == 0)
                        {
                            // Callbacks are activated on the PBX object after each monitor is
                            // registered. If either step fails, control falls through to the
                            // logging below and true is still returned.
                            int resultActiveCallBack = ActiveCallBack(hPbxObject);
                            MitaiErrorValue resultActiveCallBackError = GetErrorMessage(resultActiveCallBack);
                            logger.Info("resultActiveCallBack : {0}", resultActiveCallBackError);

                            if (resultActiveCallBack == 0)
                            {
                                return true;
                            }
                        }
                    }

                    logger.Info("hPBX:" + hPbxObject.ToString());
                    logger.Info("hMonitor: " + lineMonitorList[extension].ToString());
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the endless monitor-start loop on a long-running task. Take blocks until an
        /// extension is queued, and each attempt is followed by a 200 ms pause. An extension whose
        /// Start fails is retried indefinitely: for example, extension 300 failing is queued again
        /// and retried about 200 ms later. Exceptions are logged and the loop keeps going, so the
        /// awaited task never completes.
        /// </summary>
        private static async void TryStartMonitorLineTask()
        {
            logger.Info("Start TryStartMonitorLineTask");
            // The flag is set before the task starts, so a ReOpenPBX that runs right after this
            // call sees it and does not start a second loop.
            monitorWorkerStarted = true;
            await Task.Factory.StartNew(() =>
            {
                while (true)
                {
                    string extension = string.Empty;
                    try
                    {
                        logger.Info($"Count monitorline :{tryStartMonitorList.Count}");
                        extension = tryStartMonitorList.Take();

                        bool startMonnitor = Start(extension);
                        if (startMonnitor)
                        {
                            logger.Info("Start monitor for extension : {0}", extension);
                        }

                        // The Contains check keeps a failed extension from being queued again
                        // while another copy is already waiting.
                        if (!startMonnitor && !tryStartMonitorList.Contains(extension))
                        {
                            tryStartMonitorList.TryAdd(extension);
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Mitai,Error TryStartMonitorLine StationId:{0}\r\n{1} ", extension, ex);
                    }
                    Task.Delay(200).Wait();
                }
            }, TaskCreationOptions.LongRunning);
        }
        #region "Utils"

        /// <summary>
        /// Scans every enum value for a match. A code with no match returns None, which matches no
        /// case in EventHandler's switch, so that event is ignored.
        /// </summary>
        public static MitaiEventType GetEventTypeName(int type)
        {
            foreach (MitaiEventType eventType in Enum.GetValues(typeof(MitaiEventType)))
            {
                if ((int)eventType == type)
                {
                    return eventType;
                }
            }
            return MitaiEventType.None;
        }
        /// <summary>
        /// Same scan over CallState. An unknown state maps to None, and the result is used only for
        /// strings.
        /// </summary>
        public static CallState GetCallStateName(int state)
        {
            foreach (CallState callState in Enum.GetValues(typeof(CallState)))
            {
                if ((int)callState == state)
                {
                    return callState;
                }
            }
            return CallState.None;
        }

        /// <summary>
        /// Returns the last non-empty sxnumber in the array, so later entries win. For example,
        /// numbers "", "5551234", "8001" give "8001". An empty array gives "". A null array throws,
        /// and the exception is logged and rethrown.
        /// </summary>
        public static string GetPhoneNumber(SXDevice[] deviceArray)
        {
            try
            {
                string number = "";

                foreach (var item in deviceArray)
                {
                    var phoneNumber = item.device.any_device.sxnumber.number;
                    if (!string.IsNullOrEmpty(phoneNumber))
                    {
                        number = phoneNumber;
                    }
                }
                return number;
            }
            catch (Exception ex)
            {
                logger.Error("Error For Get PhoneNumber {0}", ex);
                throw;
            }
        }

        /// <summary>
        /// Maps a native result code to its enum name for logs and messages. A code with no enum
        /// member becomes None, so the numeric value is not shown.
        /// </summary>
        public static MitaiErrorValue GetErrorMessage(int result)
        {
            foreach (MitaiErrorValue eventType in Enum.GetValues(typeof(MitaiErrorValue)))
            {
                if ((int)eventType == result)
                {
                    return eventType;
                }
            }
            return MitaiErrorValue.None;
        }

        #endregion

        #region "CallBack"

        /// <summary>
        /// Registered as the communications-error procedure in OpenPBX. It runs ReOpenPBX on the
        /// native callback thread, so it does not return until the PBX has been reopened.
        /// </summary>
        public static void PBXCallBack(IntPtr errorp)
        {

            logger.Info("PBX CallBack : " + errorp.ToString());
            ReOpenPBX();
        }

        /// <summary>
        /// Reads only the common SXEvent header to get the event type. EventHandler then reads the
        /// full type-specific struct from the same pointer, which must stay valid until this method
        /// returns.
        /// </summary>
        public static void MonitorCallback(IntPtr eventp)
        {
            SXEvent buf = (SXEvent)Marshal.PtrToStructure(eventp, typeof(SXEvent));

            MitaiEventType type = GetEventTypeName(buf.type);
            logger.Info($"Monitor Event -> eventp:{eventp} EventType:{type}");
            EventHandler(type, eventp);
        }

        #endregion "CallBack"
        #region "Function"
        public static int Init(string LogDirectory)
        {
            return SXInit(SX_LOG_DIR, LogDirectory, 0);
        }

        /// <summary>
        /// The PBX address goes as a char array and the adapter address as a string. Compact
        /// messaging is set to 1, and mycallback is registered as the communications-error
        /// procedure. The new handle comes back through the ref parameter.
        /// </summary>
        public static int OpenPBX(ref IntPtr hPbxObject, string PBX_IpAddress, string Network_IpAddress, string KeepAliveInterval, MyCallback mycallback)
        {
            return SXOpenPBX(SX_PBX_HANDLE_PTR, ref hPbxObject, SX_PBX_IPADDRESS, PBX_IpAddress.ToCharArray(), SX_ADAPTER_IPADDRESS, Network_IpAddress, SX_COMMS_ERROR_PROC, mycallback, SX_COMPACT_MESSAGING_PBX, 1, SX_KEEPALIVE_INTERVAL, KeepAliveInterval, null);
        }

        /// <summary>
        /// The extension is passed as a char array, and the new monitor handle is written back
        /// through the ref parameter.
        /// </summary>
        public static int MonitorDN(ref IntPtr hMonitorobjp, IntPtr hPbxObject, string Dn)
        {
            return SXMonitor(ref hMonitorobjp, SX_PBX_HANDLE, hPbxObject, SX_DN, Dn.ToCharArray(), null);
        }

        public static int StopMonitorDN(IntPtr hMonitorobjp)
        {
            return SXStopMonitor(hMonitorobjp, null);
        }

        /// <summary>
        /// The call is placed through the monitor handle. Source_Dn is the originating extension
        /// and Dn is the number to dial.
        /// </summary>
        public static int MakeCall(IntPtr hMonitorobjp, string Source_Dn, string Dn)
        {
            return SXMakeCall(SX_MONITOR_HANDLE, hMonitorobjp, SX_SOURCE_DN, Source_Dn, SX_DN, Dn, null);
        }

        public static int AnswerCall(IntPtr h_MonitorObj, ulong callId)
        {
            return SXAnswerCall(SX_MONITOR_HANDLE, h_MonitorObj, SX_CALL_ID, callId, null);
        }

        /// <summary>
        /// Passes 0 for SX_EXIT; ClosePBX's result decides whether Mitai_ShutDown goes on to call
        /// SXShutdown.
        /// </summary>
        public static int ClosePBX(IntPtr hPbxObject)
        {
            return SXClosePBX(SX_PBX_HANDLE, hPbxObject, SX_EXIT, 0, null);
        }

        public static int Shutdown()
        {
            return SXShutdown();
        }

        public static int GetEvent(IntPtr hpbx_obj, ref IntPtr eventp)
        {
            return SXGetEvent(hpbx_obj, ref eventp, null);
        }

        public static int ICPCommunicationUp(IntPtr h_pbxObj)
        {
            return SXICPCommunicationUp(h_pbxObj);
        }

        /// <summary>
        /// "PBX" registers the given delegate on a PBX handle. "SetMonitor" ignores the given
        /// delegate and registers the static monitorCallback on a monitor handle. Any other type
        /// makes no native call and returns 0, which callers read as success. Exceptions are
        /// written to the console and rethrown.
        /// </summary>
        public static int SetCallback(IntPtr hObj, string type, MyCallback mycallback)
        {
            try
            {
                int res = 0;
                switch (type)
                {
                    case "PBX":
                        res = SXSetCallback(SX_PBX_HANDLE, hObj, SX_CALLBACK_PROC, mycallback, null);
                        break;
                    case "SetMonitor":
                        res = SXSetCallback(SX_MONITOR_HANDLE, hObj, SX_CALLBACK_PROC, monitorCallback, null);
                        break;
                    default:
                        break;
                }
                return res;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Activates callbacks registered against the PBX handle; Start calls it after each monitor
        /// callback is set.
        /// </summary>
        public static int ActiveCallBack(IntPtr hpbx_obj)
        {
            return SXActivateCallbacks(SX_PBX_HANDLE, hpbx_obj, null);
        }

        /// <summary>
        /// Takes both the PBX handle and the monitor handle whose callback is to be deactivated.
        /// </summary>
        public static int ClearCallBack(IntPtr hPBXObj, IntPtr hMonitorObj)
        {
            return SXDeactiveCallback(SX_PBX_HANDLE, hPBXObj, SX_MONITOR_HANDLE, hMonitorObj, null);
        }

        #endregion "Function"
    }

}
