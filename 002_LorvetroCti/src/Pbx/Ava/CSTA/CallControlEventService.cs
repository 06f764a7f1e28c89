/*
 * Receives one-way CSTA event posts from the switch. It turns delivered, established,
 * connection-cleared, failed and originated events into CallEvent or DisconnectCallEvent objects
 * and passes them to CallEventHandler. Held, network-reached, queued and transferred events are
 * accepted and dropped. Each handler catches any exception, logs the whole request as XML, and
 * returns, so nothing propagates out of the handler. A single instance serves all calls in
 * parallel, so the handler and the shared map see concurrent use.
 */
#region

using System;
using System.Collections.Concurrent;
using System.Linq;
using System.ServiceModel;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Csta.SwitchingFunctionsService;
using Lorvetro.Cti.Pbx.Helper;
using NLog;

#endregion

namespace Lorvetro.Cti.Pbx.Ava.CSTA
{
    /// <summary>
    /// Single is required because the host is built from an existing instance. Multiple lets events
    /// for different calls run at the same time.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CallControlEventService : CFCallControlFeatures
    {
        public ICallEventHandler CallEventHandler { get; set; }

        /// <summary>
        /// This is the same dictionary AvaPbx fills when it starts monitors.
        /// </summary>
        public ConcurrentDictionary<string, string> MonitorIdExtension { get; set; }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The monitored extension whose monitor id the switch put in an event.
        /// </summary>
        private string MonitoredExtension(string monitorId)
        {
            // Scans the values linearly. With no match, the default pair has a null key, so
            // Extension becomes null. If two extensions share an id, the first one enumerated
            // wins.
            return MonitorIdExtension.FirstOrDefault(x => x.Value == monitorId).Key;
        }

        public void CSTADeliveredevent(CSTADeliveredevent request)
        {

            try
            {
                var monitorId = request.DeliveredEvent.monitorCrossRefID;
                // The first item of the connection id, converted with ToString, is used as the
                // call id. The casts to DeviceID throw when the item is another type, and the
                // catch below handles that.
                string callId = request.DeliveredEvent.connection.Items[0].ToString();
                string callerId = ((DeviceID)request.DeliveredEvent.callingDevice.Item).Value;
                string calledId = ((DeviceID)request.DeliveredEvent.alertingDevice.Item).Value;
                var deliveredEvent = new CallEvent
                {
                    CallId = callId,
                    CallerId = callerId,
                    CalledId = calledId,
                    Extension = calledId,
                    Direction = CallDirection.Incoming,
                    Type = EventType.IncomingCall,
                };
                CallEventHandler.RegisterCallEvent(deliveredEvent);
                logger.Debug("Ava Delivered Event -> Extension:{0} CallId:{1} CallerId:{2} MonitorId:{3}", deliveredEvent.Extension, deliveredEvent.CallId,
                    deliveredEvent.CallerId, monitorId);
            }
            catch (Exception e)
            {
                // Failures are logged only at Debug level, so they show up only when that level is
                // enabled.
                logger.Debug("Ava Delivered Event -> Error \r\n{0}\r\n{1}", PbxHelper.GetMessage(request), e);
            }
        }

        /// <summary>
        /// The extension is the monitored one whose monitor id the event carries. The direction
        /// cannot be told from this event, so it is Unknown.
        /// </summary>
        public void CSTAEstablishedevent(CSTAEstablishedevent request)
        {
            try
            {
                var monitorId = request.EstablishedEvent.monitorCrossRefID;
                string callId = request.EstablishedEvent.establishedConnection.Items[0].ToString();
                string callerId = ((DeviceID)request.EstablishedEvent.callingDevice.Item).Value;
                // The answering device is reported as the called id.
                string calledId = ((DeviceID)request.EstablishedEvent.answeringDevice.Item).Value;
                var establishedEvent = new CallEvent
                {
                    CallId = callId,
                    CallerId = callerId,
                    CalledId = calledId,
                    Extension = MonitoredExtension(monitorId),
                    Direction = CallDirection.Unknown,
                    Type = EventType.Connected,
                };
                CallEventHandler.RegisterCallEvent(establishedEvent);
                logger.Debug("Ava Established Event -> Extension:{0} CallId:{1} CallerId:{2} MonitorId:{3}", establishedEvent.Extension, establishedEvent.CallId,
                    establishedEvent.CallerId, monitorId);


            }
            catch (Exception e)
            {
                logger.Debug("Ava Established Event -> Error \r\n{0}\r\n{1}", PbxHelper.GetMessage(request), e);
            }
        }

        public void CSTAConnectionClearedevent(CSTAConnectionClearedevent request)
        {
            try
            {
                var monitorId = request.ConnectionClearedEvent.monitorCrossRefID;
                var callId = request.ConnectionClearedEvent.droppedConnection.Items[0];
                var clearingDevice = request.ConnectionClearedEvent.releasingDevice;

                // A cleared event carries only the releasing device, so that one value fills the
                // caller and called fields; the extension is the monitored one.
                DisconnectCallEvent connectionClearedEvent = new DisconnectCallEvent
                {
                    CallId = callId.ToString(),
                    CalledId = ((DeviceID)clearingDevice.Item).Value,
                    CallerId = ((DeviceID)clearingDevice.Item).Value,
                    Extension = MonitoredExtension(monitorId),
                    Direction = CallDirection.Unknown,
                    Type = EventType.Disconnected
                };
                CallEventHandler.RegisterCallEvent(connectionClearedEvent);
                logger.Debug("Ava Connection Cleared Event -> Extension:{0} CallId:{1} MonitorId:{2}", connectionClearedEvent.Extension, connectionClearedEvent.CallId, monitorId);

            }
            catch (Exception e)
            {
                logger.Debug("Ava Connection Cleared Event -> Error \r\n{0}\r\n{1}", PbxHelper.GetMessage(request), e);
            }
        }

        /// <summary>
        /// A failed call is reported as a DisconnectCallEvent with type Disconnected, so the
        /// handler treats it like a cleared connection.
        /// </summary>
        public void CSTAFailedevent(CSTAFailedevent request)
        {
            try
            {
                var monitorId = request.FailedEvent.monitorCrossRefID;
                string callId = request.FailedEvent.failedConnection.Items[0].ToString();
                string callerId = ((DeviceID)request.FailedEvent.callingDevice.Item).Value;
                string calledId = ((DeviceID)request.FailedEvent.calledDevice.Item).Value;
                var failedEvent = new DisconnectCallEvent
                {
                    CallId = callId,
                    CallerId = callerId,
                    CalledId = calledId,
                    Extension = MonitoredExtension(monitorId),
                    Direction = CallDirection.Unknown,
                    Type = EventType.Disconnected,
                };
                CallEventHandler.RegisterCallEvent(failedEvent);
                logger.Debug("Ava Failed Event -> Extension:{0} CallId:{1} CallerId:{2} MonitorId:{3}", failedEvent.Extension, failedEvent.CallId,
                    failedEvent.CallerId, monitorId);
            }
            catch (Exception e)
            {
                logger.Debug("Ava Failed Event -> Error \r\n{0}\r\n{1}", PbxHelper.GetMessage(request), e);
            }
        }

        /// <summary>
        /// Held events are acknowledged and dropped, with nothing passed to the handler.
        /// </summary>
        public void CSTAHeldevent(CSTAHeldevent request)
        {

        }

        /// <summary>
        /// Network-reached events are acknowledged and dropped.
        /// </summary>
        public void CSTANetworkReachedevent(CSTANetworkReachedevent request)
        {
        }

        /// <summary>
        /// Extension is the calling device, because an originated event comes from the monitored
        /// extension placing the call.
        /// </summary>
        public void CSTAOriginatedevent(CSTAOriginatedevent request)
        {
            try
            {
                var monitorId = request.OriginatedEvent.monitorCrossRefID;
                var callId = request.OriginatedEvent.originatedConnection.Items[0].ToString();
                var callerId = ((DeviceID)request.OriginatedEvent.callingDevice.Item).Value;
                var calledId = ((DeviceID)request.OriginatedEvent.calledDevice.Item).Value;
                CallEvent outgoingEvent = new CallEvent
                {
                    CallId = callId,
                    CallerId = callerId,
                    CalledId = calledId,
                    Extension = callerId,
                    Direction = CallDirection.Outgoing,
                    Type = EventType.Dialing
                };
                CallEventHandler.RegisterCallEvent(outgoingEvent);
                logger.Debug("Ava Originated Event -> Extension:{0} CallId:{1} CallerId:{2} MonitorId:{3}", outgoingEvent.Extension, outgoingEvent.CallId,
                    outgoingEvent.CallerId, monitorId);

            }
            catch (Exception e)
            {
                logger.Debug("Ava Originated Event -> Error \r\n{0}\r\n{1}", PbxHelper.GetMessage(request), e);
            }
        }

        /// <summary>
        /// Queued events are acknowledged and dropped.
        /// </summary>
        public void CSTAQueuedevent(CSTAQueuedevent request)
        {
        }

        /// <summary>
        /// Transferred events are acknowledged and dropped.
        /// </summary>
        public void CSTATransferredevent(CSTATransferredevent request)
        {
        }
    }
}
