/*
 * Turns events from the static MitaiClient into CallEvent objects and forwards them to
 * CallEventHandler, and passes line and call commands straight to the same client. Initialize
 * attaches the four event handlers before it calls MitaiInit, and ShutDown detaches them before it
 * calls Mitai_ShutDown. Each handler ignores a null argument and fills only the fields that its
 * argument carries. Every method logs an exception and then rethrows it, so failures reach the
 * caller or whatever raised the event.
 */
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Mitai.EventArgs;
using Lorvetro.Cti.Pbx.Mitai.MitaiWrapper;
using NLog;
using System;
using System.Collections.Generic;

namespace Lorvetro.Cti.Pbx.Mitai
{
    [PbxType("MITAI")]
    public class MitaiPbx : IPbx
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Must be set before events arrive, because each handler calls RegisterCallEvent on it; if
        /// it is null, the NullReferenceException is caught, logged and rethrown like any other
        /// failure.
        /// </summary>
        public ICallEventHandler CallEventHandler { get; set; }

        /// <summary>
        /// Maps an incoming-call argument onto a CallEvent with caller and extension; a null
        /// argument produces no event at all.
        /// </summary>
        private void IncomingCall(IncomingEventArg incomingEventArg)
        {

            try
            {
                if (incomingEventArg != null)
                {
                    logger.Debug("Mitel Incoming Call -> CallId:" + incomingEventArg.CallId + "  CallerId:" + incomingEventArg.CallerId + "  Extension:" + incomingEventArg.Extension);
                    CallEvent callEvent = new CallEvent
                    {

                        CallId = incomingEventArg.CallId,
                        CallerId = incomingEventArg.CallerId,
                        Extension = incomingEventArg.Extension,
                        Type = EventType.IncomingCall,
                        Direction = CallDirection.Incoming
                    };
                    CallEventHandler.RegisterCallEvent(callEvent);
                }
            }
            catch (Exception e)
            {

                logger.Error($"Error For IncomingCall\r\n{e}");
                // A bare throw keeps the original stack trace, so the failure propagates into the
                // code that raised MitaiClient.IncomingEvent; the other three handlers do the
                // same.
                throw;
            }

        }

        private void OutgoingCall(OutgoingEventArg outgoingEventArg)
        {

            try
            {
                if (outgoingEventArg != null)
                {
                    logger.Debug("Mitel Outgoing Call -> CallId:" + outgoingEventArg.CallId + "  CallerId:" + outgoingEventArg.CallerId + " CalledId:" + outgoingEventArg.CalledId + "  Extension:" + outgoingEventArg.Extension);
                    CallEvent callEvent = new CallEvent
                    {

                        CallId = outgoingEventArg.CallId,
                        CallerId = outgoingEventArg.CallerId,
                        CalledId = outgoingEventArg.CalledId,
                        Extension = outgoingEventArg.Extension,
                        Type = EventType.OutgoingCall,
                        Direction = CallDirection.Outgoing

                    };
                    CallEventHandler.RegisterCallEvent(callEvent);
                }

            }
            catch (Exception e)
            {
                logger.Error($"Error For OutgoingCall\r\n{e}");
                throw;
            }
        }

        private void ConnectedCall(ConnectedEventArg connectedEventArg)
        {

            try
            {
                if (connectedEventArg != null)
                {
                    logger.Debug("Mitel Connected Call -> CallId:"+connectedEventArg.CallId+"  Extension:"+connectedEventArg.Extension);
                    // Only CallId and Extension are read from this argument, so Direction is
                    // Unknown; DisconnectedCall does the same.
                    CallEvent callEvent = new CallEvent
                    {
                        CallId = connectedEventArg.CallId,
                        Extension = connectedEventArg.Extension,
                        Type = EventType.Connected,
                        Direction = CallDirection.Unknown

                    };
                    CallEventHandler.RegisterCallEvent(callEvent);
                }

            }
            catch (Exception e)
            {
                logger.Error($" Error For ConnectedCall\r\n{e}");
                throw;
            }
        }

        private void DisconnectedCall(DisconnectedEventArg disconnectedEventArg)
        {
            try
            {
                if (disconnectedEventArg != null)
                {
                    logger.Debug("Mitel Disconnected -> CallId:" + disconnectedEventArg.CallId+ " Extension:" + disconnectedEventArg.Extension);
                    // DisconnectCallEvent adds Reason, which is set to Normal here whatever ended
                    // the call.
                    DisconnectCallEvent callEvent = new DisconnectCallEvent
                    {
                        CallId = disconnectedEventArg.CallId,
                        
                        Extension = disconnectedEventArg.Extension,
                        
                        Type = EventType.Disconnected,
                        Direction = CallDirection.Unknown,
                        Reason = DisconnectReason.Normal
                    };
                    CallEventHandler.RegisterCallEvent(callEvent);
                }

            }
            catch (Exception e)
            {
                logger.Error($"DisconnectedCall\r\n{e}");
                throw;
            }
        }

        public void Initialize()
        {
            try
            {
                logger.Info("Initialize PBX");
                // Handlers are attached before MitaiInit, so events raised during initialization
                // already reach CallEventHandler; calling Initialize again without ShutDown
                // attaches them a second time and each event is then delivered twice.
                MitaiClient.IncomingEvent += IncomingCall;
                MitaiClient.OutgoingEvent += OutgoingCall;
                MitaiClient.ConnectedEvent += ConnectedCall;
                MitaiClient.DisconnectedEvent += DisconnectedCall;
                // A false result is only logged: Initialize returns normally and the handlers stay
                // attached.
                if (!MitaiClient.MitaiInit())
                {
                    logger.Error(" PBX can not be initialized");
                    
                }
            }
            catch (Exception e)
            {
                logger.Error($"Initialize PBX\r\n{e}");
                throw;
            }
        }


        public void ShutDown()
        {
            // Detaching first stops events raised while Mitai_ShutDown runs from reaching
            // CallEventHandler; these detach steps sit outside the try and are not logged.
            MitaiClient.IncomingEvent -= IncomingCall;
            MitaiClient.OutgoingEvent -= OutgoingCall;
            MitaiClient.ConnectedEvent -= ConnectedCall;
            MitaiClient.DisconnectedEvent -= DisconnectedCall;
            try
            {
                MitaiClient.Mitai_ShutDown();
            }
            catch (Exception ex)
            {
                logger.Error("Error ShutDown {0}", ex);
                throw;
            }
        }

        public List<string> GetLinesList()
        {
            // Line listing is not offered by this adapter; callers get NotSupportedException.
            throw new NotSupportedException();
        }

        public void MonitorLines(string[] extensions)
        {
            // MonitorLine rethrows, so a failure on one extension ends the loop and the later
            // extensions stay unmonitored.
            foreach (var item in extensions)
            {
                MonitorLine(item);
            }
        }

        public  void CloseLine(string extension)
        {
            try
            {
                MitaiClient.Mitai_CloseLine(extension);
            }
            catch (Exception ex)
            {
                logger.Error($"Error Close Line {ex}");
                throw;
            }
        }

        public string MakeCall(string extension, string number)
        {
            try
            {
                MitaiClient.Mitai_MakeCall(extension, number);
                // Mitai_MakeCall returns no call id here, so callers always receive an empty
                // string.
                return string.Empty;
            }
            catch (Exception ex)
            {
                logger.Error($"Error Make Call {ex}");
                throw;
            }
        }

        public void Answer(string callId, string extension)
        {
            try
            {
                // Arguments go extension first, then callId, the reverse of this method's own
                // parameter order.
                MitaiClient.Mitai_Answer(extension, callId);
            }
            catch (Exception ex)
            {
                logger.Error($"Error Answer {ex}");
                throw;
            }
        }

        public void MonitorLine(string extension)
        {
            try
            {
                MitaiClient.StartMonitor(extension);
            }
            catch (Exception ex)
            {
                logger.Error($"MonitorLine\r\n{ex}");
                throw;
            }
        }
    }
    
}
