/*
 * Wraps the _melsalinCC component for one extension: it connects to the engine address from
 * WelrorixSetting, logs the station in, and exposes call commands such as MakeCall, Answer,
 * DropCall and the transfers. The notification handlers convert new, answered and terminated calls
 * into CallEvent objects for callEventHandler. They report the extension as "agent-extension"
 * while an agent id is known. Stop disconnects and then releases the component through Dispose,
 * and the finalizer also calls Dispose. Unlike MitaiPbx, the handlers log exceptions and swallow
 * them.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Lorvetro.Cti.Core.Model;
using NLog;
using BrariTia;

namespace Lorvetro.Cti.Pbx.Mitel.Welrorix
{
    internal partial class WelrorixLineMonitor : IDisposable
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        Core.Pbx.ICallEventHandler callEventHandler;
        /// <summary>
        /// Dispose releases this component only when it is a COM object; every call command goes
        /// through it.
        /// </summary>
        BrariTiaerface _melsalinCC;
        WelrorixSetting setting;
        /// <summary>
        /// Set and cleared only by the agent login and logout handlers, not by Login.
        /// </summary>
        public bool IsLoggedIn { get; private set; }
        /// <summary>
        /// Read by GetExtensionId to build the extension reported in events; both Login and the
        /// login handler set it, and the logout handler clears it.
        /// </summary>
        private string agentId { get; set; }
        private string extensionNo { get; set; }
        public string ExtensionNo { get { return extensionNo; } }
        public string AgentId { get { return agentId; } }
        /// <summary>
        /// Makes the component get released even if Stop never runs; Dispose suppresses
        /// finalization only when it actually released something.
        /// </summary>
        ~WelrorixLineMonitor()
        {
            Dispose();
        }

        public void Start()
        {
            if (string.IsNullOrEmpty(setting.MitaiEngineAddress))
            {
                throw new Exception(string.Format("Invalid MitaiEngineAddress -> Ip: {0}", setting.MitaiEngineAddress));
            }
            var ipPort = setting.MitaiEngineAddress.Split(':');
            var ip = ipPort[0];
            var port = ipPort.Length < 2 ? 0 : int.Parse(ipPort[1]);
            if (!_melsalinCC.ConnectToCC(ip, port))
            {
                throw new Exception(string.Format("Could not connect to MitaiEngine server at {0} -> Extension: {1}", setting.MitaiEngineAddress, extensionNo));
            }
            var message = string.Empty;
            // Logs in with the extension as station and no agent id; Login logs its outcome, and
            // Start returns whether or not the login succeeded.
            Login(extensionNo, string.Empty, out message);
            logger.Info("Welrorix Line Monitor Started -> Extension: {0}", extensionNo);
        }

        public void Stop()
        {
            try
            {
                // With no component there is nothing to disconnect, and the stop is still logged;
                // any exception here is logged and not rethrown.
                if (_melsalinCC != null)
                {
                    Disconnect();
                    Dispose();
                }
                logger.Info("Welrorix Line Monitor Stopped -> Extension: {0}", extensionNo);

            }
            catch (System.Exception ex)
            {

                logger.Error("Error in Welrorix Stop Monitor: Extension: {0} \r\n{1}", extensionNo, ex);
            }
        }

        private void _melsalinCC_OnAgentLogin(string agentId)
        {
            IsLoggedIn = true;
            this.agentId = agentId;
            logger.Info("Agent Logged In -> AgentId: {0} Extension: {1}", agentId, extensionNo);
        }

        private void _melsalinCC_OnAgentLogout(string agentId)
        {
            IsLoggedIn = false;
            this.agentId = string.Empty;
            logger.Info("Agent Logged Out -> AgentId: {0} Extension: {1}", agentId, extensionNo);
        }

        /// <summary>
        /// Reports a new call on this line; which event it raises depends on callInOutState.
        /// </summary>
        private void _melsalinCC_OnNewCall(string callId, int HCLSCallId, string callerId, string callerIdName, string calledId, string calledIdName, string callData,
                                TCCCallZenvaLinState callInOutState, TCallType callType, string redirectingId, string redirectingIdName, bool isTransfered)
        {
            try
            {
                var extensionId = GetExtensionId();
                var msg = string.Format("Welrorix OnNewCall:\r\nCallID:{0} ExtensionId:{1} HCLSCallID:{2} CallerID:{3} CallerIDName:{4} CalledID:{5} CalledIDName:{6} CallData:{7} CallZenvaLinState:{8} CallType:{9}",
                callId, extensionId, HCLSCallId, callerId, callerIdName, calledId, calledIdName, callData, callInOutState, callType);

                CallEvent callEvent = new CallEvent
                {
                    CallId = callId,
                    CallerId = callerId,
                    Extension = extensionId,
                };
                
                // The default state is treated as outgoing, and every other state is treated as
                // incoming.
                if (callInOutState == default(TCCCallZenvaLinState))
                {
                    callEvent.Line = string.Empty;
                    callEvent.CalledId = calledId;
                    callEvent.Direction = CallDirection.Outgoing;
                    callEvent.Type = EventType.OutgoingCall;
                    callEventHandler.RegisterCallEvent(callEvent);
                    // Blocks the thread that delivered the notification for 200 ms, so the
                    // Connected copy follows the OutgoingCall event after a gap instead of at
                    // once.
                    Task.Delay(200).Wait();
                    CallEvent conectedEvent = callEvent.Clone();
                    conectedEvent.Type = EventType.Connected;
                    callEventHandler.RegisterCallEvent(conectedEvent);
                }
                else
                {
                    callEvent.CalledId = calledId;
                    // Only incoming calls get a Line, taken from the called party's name.
                    callEvent.Line = calledIdName;
                    callEvent.Direction = CallDirection.Incoming;
                    callEvent.Type = EventType.IncomingCall;
                    callEventHandler.RegisterCallEvent(callEvent);
                }
                logger.Debug(msg);
            }
            catch (System.Exception ex)
            {
                logger.Error("Error Welrorix Call:\r\n{0}", ex.ToString());
            }
        }

        private void _melsalinCC_OnCallAnswered(int callId, string callerId, string callerIdName, string calledId, string calledIdName,
                          string callData, TCCCallZenvaLinState callInOutState, TCallType callType, string redirectingId, string redirectingIdName, bool isTransfered)
        {
            try
            {
                var extensionId = GetExtensionId();
                var msg = string.Format("Welrorix CallAnswered:\r\nCallID:{0} ExtensionId:{1} CallerID:{2} CallerIDName:{3} CalledID:{4} CalledIDName:{5} CallData:{6} CallZenvaLinState:{7} CallType:{8}",
                callId, extensionId, callerId, callerIdName, calledId, calledIdName, callData, callInOutState, callType);

                // Always reported as Incoming, with both CalledId and Extension set to the
                // agent-extension id; the numeric callId becomes a string.
                CallEvent callEvent = new CallEvent
                {
                    CallId = callId.ToString(),
                    CallerId = callerId,
                    CalledId = extensionId,
                    Extension = extensionId,
                    Line = calledIdName,
                    Direction = CallDirection.Incoming,
                    Type = EventType.Connected
                };
                callEventHandler.RegisterCallEvent(callEvent);
                logger.Debug(msg);
            }
            catch (System.Exception ex)
            {
                logger.Error("Error Welrorix CallAnswered:\r\n{0}", ex.ToString());
            }
        }

        private void melsalinCC_OnCallTerminated(int callId, int HCLSCallId, uint ringDuration, bool isMissedCall)
        {
            try
            {
                var extensionId = GetExtensionId();
                var msg = string.Format("Welrorix CallTerminated:\r\nCallId:{0} ExtensionId:{1} RingDuration:{2} IsMissedCall:{3}",
                callId, extensionId, ringDuration, isMissedCall);

                // Caller, called party and line are empty, and no Reason is assigned; ringDuration
                // and isMissedCall reach only the log.
                DisconnectCallEvent callEvent = new DisconnectCallEvent
                {
                    CallId = callId.ToString(),
                    CallerId = string.Empty,
                    CalledId = string.Empty,
                    Extension = extensionId,
                    Line = string.Empty,
                    Type = EventType.Disconnected,
                    Direction = CallDirection.Unknown

                };
                callEventHandler.RegisterCallEvent(callEvent);
                logger.Debug(msg);
            }
            catch (System.Exception ex)
            {
                logger.Error("Error Welrorix CallTerminated:\r\n{0}", ex.ToString());
            }
        }

        public bool MakeCall(string destAddress)
        {
            int ErrorResult = -1;
            string ErrorStr = string.Empty;
            // Only the error text is logged; the numeric ErrorResult is discarded.
            var result = _melsalinCC.MakeCall(destAddress, out ErrorResult, out ErrorStr);
            if (!result)
            {
                logger.Error("Error Welrorix MakeCall: Extension: {0} To: {1} \r\n{2}", extensionNo, destAddress, ErrorStr);
            }

            return result;
        }

        public bool Answer()
        {
            logger.Debug("Welrorix, Answer Call -> Extension: {0} AgentId: {1}", extensionNo, agentId);
            var ErrorResult = -1;
            var ErrorStr = string.Empty;
            var result = _melsalinCC.Answer(out ErrorResult, out ErrorStr);
            if (!result)
            {
                logger.Error("Error Welrorix Answer Call: Extension: {0} \r\n{1}", extensionNo, ErrorStr);
            }
            return result;
        }

        public bool Disconnect()
        {
            // Closes the engine connection without logging out the station first.
            return _melsalinCC.DisconnectFromCC();
        }

        public bool DropCall()
        {
            int ErrorResult = -1;
            string ErrorStr = string.Empty;
            var result = _melsalinCC.DropCall(out ErrorResult, out ErrorStr);
            if (!result)
            {
                logger.Error("Error Welrorix DropCall: Extension: {0} \r\n{1}", extensionNo, ErrorStr);
            }

            return result;
        }

        public bool Login(string station, string password, out string message)
        {
            // Passes an empty agent id, so a successful login also sets agentId to empty; until
            // the login handler sets it again, events carry the bare extension.
            return Login(string.Empty, station, password, string.Empty, 0, out message);
        }

        public bool Login(string agentIdToLogin, string station, string password, string groupId, int loginType, out string message)
        {
            string loginId = "";
            // Both branches turn the result code into text with ErrorToResultStr; only success
            // updates agentId.
            TCCIResult loginResult= _melsalinCC.LoginToCC(agentIdToLogin, station, password, groupId, "callSys", (TCCLoginType)loginType, out loginId);
            if (loginResult == TCCIResult.ccrSuccessfully)
            {
                agentId = agentIdToLogin;
                message = _melsalinCC.ErrorToResultStr((int)loginResult);
                logger.Info("Welrorix, Successfull Login -> Extension: {0} AgentId: {1}\r\n{2}", extensionNo, agentId, message);
                return true;
            }
            else
            {
                message = _melsalinCC.ErrorToResultStr((int)loginResult);
                logger.Info("Welrorix, Login Error -> Extension: {0} AgentId: {1}\r\n{2}", extensionNo, agentId, message);
                return false;
            }
        }

        public TCCIResult Logout(out string message)
        {
            message = string.Empty;
            if (_melsalinCC != null)
            {
                var result = _melsalinCC.LogoutFromCC();
                message = _melsalinCC.ErrorToResultStr((int)result);
                logger.Info("Welrorix, Logout-> Extension: {0} AgentId:{1}\r\n{2}", extensionNo, agentId, message);
                return result;
            }
            // Without a component, nothing is sent and the method reports ccrAlreadyLogout.
            return TCCIResult.ccrAlreadyLogout;
        }

        public string Transfer(string agentId)
        {
            var errorResult = -1;
            var errorStr = string.Empty;
            // Returns an empty string on success, a fixed message for one specific code and text
            // pair, and otherwise "CallCenterException:" followed by the error text.
            if (!_melsalinCC.BlindTransfer(agentId, ref errorResult, ref errorStr))
            {
                if (errorResult == 25 && errorStr == "CallNotFound")
                {
                    return "این تماس قبل از انتقال قطع شده است و امکان انتقال آن وجود ندارد";
                }
                else
                {
                    return "CallCenterException:" + errorStr;
                }
            }
            else
            {
                return "";
            }
        }

        public bool TransferToIVR(string IVRTree, string DTMF, out string errorResult)
        {
            int out_ErrorResult = 0;
            // The numeric error code is dropped; only the text comes back through errorResult.
            return _melsalinCC.TransferToIVR(IVRTree, DTMF, out out_ErrorResult, out errorResult);
        }

        /// <summary>
        /// MitelWelrorixAdapter's session loop calls this for every stored monitor once per pass.
        /// </summary>
        public void KeepSessionAlive()
        {
            // Reads the component's IsLogedInToCC by name through its dispatch interface, which makes
            // a round trip to the engine; the value is unused and only the call matters. A monitor
            // whose component could not be created has none to ask.
            _melsalinCC?.GetType().InvokeMember("IsLogedInToCC", BindingFlags.GetProperty, null, _melsalinCC, null);
        }

        public void Dispose()
        {
            // Without the COM check, a non-COM component would make ReleaseComObject throw.
            if (_melsalinCC != null && Marshal.IsComObject(_melsalinCC))
            {
                Marshal.ReleaseComObject(_melsalinCC);
                GC.SuppressFinalize(this);
            }
        }

        private string GetExtensionId()
        {
            // With agentId "301" and extensionNo "2105" this gives "301-2105", and with no agent
            // id it gives "2105"; the adapter's GetExtension splits such a value back into "2105".
            return string.IsNullOrEmpty(agentId) ? extensionNo : agentId + "-" + extensionNo;
        }
    }
}
