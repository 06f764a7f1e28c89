using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Csta.SwitchingFunctionsService;
using Lorvetro.Cti.Pbx.Ava.CSTA;
using Xunit;

namespace Lorvetro.Tests.Ava
{
    public class CallControlEventServiceTests
    {
        /// <summary>
        /// The ECMA-323 edition 6 namespace: Event writes it as the default namespace, so every
        /// child element inherits it, and the serializer in Read expects the root element in it.
        /// </summary>
        private const string Ns = "http://www.ecma-international.org/standards/ecma-323/csta/ed6";

        /// <summary>
        /// Keeps every event the service registers, in order; provider errors are dropped, so a run
        /// that reports an error instead of an event leaves the list empty and Assert.Single in
        /// Raise fails.
        /// </summary>
        internal class RecordingHandler : ICallEventHandler
        {
            public readonly List<CallEvent> Events = new List<CallEvent>();
            public void RegisterCallEvent(CallEvent callEvent) => Events.Add(callEvent);
            public void TelephoneProviderError(TelephoneProviderErrorEventArg errorEventArg) { }
        }

        // Reads an event body as the switch sends it into the operation's message contract.
        private static T Read<T>(string body) where T : new()
        {
            // Single throws unless exactly one public field carries MessageBodyMemberAttribute, so
            // this reader suits only request types with a single body member.
            FieldInfo member = typeof(T).GetFields().Single(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null);
            // The root element must have the body field's name and the CSTA namespace; otherwise
            // Deserialize throws InvalidOperationException, so each element name passed to Event
            // has to match that field.
            var serializer = new XmlSerializer(member.FieldType, new XmlRootAttribute(member.Name) { Namespace = Ns });
            var request = new T();
            member.SetValue(request, serializer.Deserialize(new StringReader(body)));
            return request;
        }

        private static string Device(string element, string number) =>
            $"<{element}><deviceIdentifier typeOfNumber=\"other\" mediaClass=\"notKnown\">{number}</deviceIdentifier></{element}>";

        /// <summary>
        /// Every connection built here carries the same deviceID, which starts with 5001; only the
        /// call id changes between tests.
        /// </summary>
        private static string Connection(string element, string callId) =>
            $"<{element}><callID>{callId}</callID><deviceID typeOfNumber=\"other\" mediaClass=\"notKnown\">5001:CM1:0.0.0.0:0</deviceID></{element}>";

        /// <summary>
        /// monitorCrossRefID is always 9, the monitor id that Raise maps to extension 5001.
        /// </summary>
        private static string Event(string name, params string[] parts) =>
            $"<{name} xmlns=\"{Ns}\"><monitorCrossRefID>9</monitorCrossRefID>{string.Concat(parts)}</{name}>";

        /// <summary>
        /// Builds a fresh service and handler on each call, so events from one test never reach
        /// another.
        /// </summary>
        private static CallEvent Raise(System.Action<CallControlEventService> send)
        {
            var handler = new RecordingHandler();
            // AvaPbx records each monitored extension with the monitor id the switch gave it; 9 is 5001's.
            var monitors = new ConcurrentDictionary<string, string> { ["5001"] = "9" };
            send(new CallControlEventService { CallEventHandler = handler, MonitorIdExtension = monitors });
            // Fails when the service registers no event or more than one, and otherwise returns
            // that event for the test to check.
            return Assert.Single(handler.Events);
        }

        [Fact]
        public void DeliveredBecomesIncomingCallOnTheAlertingExtension()
        {
            var e = Raise(s => s.CSTADeliveredevent(Read<CSTADeliveredevent>(Event("DeliveredEvent",
                Connection("connection", "412"), Device("alertingDevice", "5001"), Device("callingDevice", "2000"), Device("calledDevice", "5001")))));

            // Delivered with alerting and called device 5001 and calling device 2000 is expected
            // as an incoming call 412 from 2000 on extension 5001; comparing one tuple checks all
            // six fields in a single assertion.
            Assert.Equal((EventType.IncomingCall, CallDirection.Incoming, "412", "2000", "5001", "5001"), (e.Type, e.Direction, e.CallId, e.CallerId, e.CalledId, e.Extension));
        }

        [Fact]
        public void EstablishedOfAnOutgoingCallBecomesConnectedOnTheMonitoredExtension()
        {
            var e = Raise(s => s.CSTAEstablishedevent(Read<CSTAEstablishedevent>(Event("EstablishedEvent",
                Connection("establishedConnection", "414"), Device("answeringDevice", "0612345678"), Device("callingDevice", "5001"), Device("calledDevice", "0612345678")))));

            // The answering device is the outside number 0612345678, yet the expected extension is
            // the calling device 5001.
            Assert.Equal((EventType.Connected, "414", "5001", "0612345678", "5001"), (e.Type, e.CallId, e.CallerId, e.CalledId, e.Extension));
        }

        [Fact]
        public void FarEndClearingBecomesDisconnectOfTheMonitoredExtension()
        {
            // The cleared event names only the releasing device, and the expected event carries it
            // as CallerId, while Extension is 5001.
            var e = Raise(s => s.CSTAConnectionClearedevent(Read<CSTAConnectionClearedevent>(Event("ConnectionClearedEvent",
                Connection("droppedConnection", "414"), Device("releasingDevice", "0612345678")))));

            // IsType passes only for exactly DisconnectCallEvent, not for a type derived from it.
            var disconnect = Assert.IsType<DisconnectCallEvent>(e);
            Assert.Equal((EventType.Disconnected, "414", "0612345678", "5001"), (disconnect.Type, disconnect.CallId, disconnect.CallerId, disconnect.Extension));
        }

        [Fact]
        public void FailedBecomesDisconnectCallEventThatCallManagerCanRead()
        {
            var e = Raise(s => s.CSTAFailedevent(Read<CSTAFailedevent>(Event("FailedEvent",
                Connection("failedConnection", "413"), Device("failingDevice", "5002"), Device("callingDevice", "5001"), Device("calledDevice", "5002")))));

            var disconnect = Assert.IsType<DisconnectCallEvent>(e);
            // The failing device 5002 is expected as CalledId; the calling device 5001 is both
            // CallerId and Extension.
            Assert.Equal((EventType.Disconnected, "413", "5001", "5002", "5001"), (disconnect.Type, disconnect.CallId, disconnect.CallerId, disconnect.CalledId, disconnect.Extension));
        }

        [Fact]
        public void OriginatedBecomesDialingOnTheCallingExtension()
        {
            var e = Raise(s => s.CSTAOriginatedevent(Read<CSTAOriginatedevent>(Event("OriginatedEvent",
                Connection("originatedConnection", "414"), Device("callingDevice", "5001"), Device("calledDevice", "0612345678")))));

            // Originated, with calling device 5001 and called number 0612345678, is expected as
            // outgoing Dialing on 5001.
            Assert.Equal((EventType.Dialing, CallDirection.Outgoing, "414", "5001", "0612345678", "5001"), (e.Type, e.Direction, e.CallId, e.CallerId, e.CalledId, e.Extension));
        }
    }
}
