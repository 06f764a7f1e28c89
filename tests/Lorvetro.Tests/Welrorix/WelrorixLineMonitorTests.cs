/*
 * Checks that the line monitor turns its telephony component's events into CallEvents for its
 * ICallEventHandler. The monitor type is not public, so it is found by name in the adapter's
 * assembly. It is created with extension "2001", a null second argument and the recording handler.
 * Its private handlers are then invoked in the order a call would raise them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BrariTia;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Mitel.Welrorix;
using Xunit;

namespace Lorvetro.Tests.Welrorix
{
    public class WelrorixLineMonitorTests
    {
        private class RecordingHandler : ICallEventHandler
        {
            public readonly List<CallEvent> Events = new List<CallEvent>();

            public void RegisterCallEvent(CallEvent callEvent)
            {
                Events.Add(callEvent);
            }

            public void TelephoneProviderError(TelephoneProviderErrorEventArg errorEventArg)
            {
            }
        }

        // The component's events call these handlers; the component itself can't be created here,
        // which the monitor's constructor logs, so the handlers are called as the component would.
        private static void Raise(object monitor, string handler, params object[] args)
        {
            // Only non-public instance handlers are found. The arguments must match the handler's
            // parameters in count and type, or Invoke throws.
            monitor.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(monitor, args);
        }

        [Fact]
        public void ComponentEventsBecomeTheCallEventsTheCallManagerDispatches()
        {
            var handler = new RecordingHandler();
            var monitorType = typeof(MitelWelrorixAdapter).Assembly.GetType("Lorvetro.Cti.Pbx.Mitel.Welrorix.WelrorixLineMonitor");
            var monitor = Activator.CreateInstance(monitorType, new object[] { "2001", null, handler });

            Raise(monitor, "_melsalinCC_OnNewCall", "11", 0, "09121234567", "Caller", "2001", "Sales", "", TCCCallZenvaLinState.ccIOInCall, TCallType.CCT_Phone, "", "", false);
            // Here 2001 is the caller and an outside number is called, so the call is reported as
            // outgoing.
            Raise(monitor, "_melsalinCC_OnNewCall", "12", 0, "2001", "", "09127654321", "", "", TCCCallZenvaLinState.ccIOOutCall, TCallType.CCT_Phone, "", "", false);
            Raise(monitor, "_melsalinCC_OnAgentLogin", "7");
            // The answered event gives call id 11 as an int, while the new-call event gave "11" as
            // a string. Both events carry "11".
            Raise(monitor, "_melsalinCC_OnCallAnswered", 11, "09121234567", "Caller", "2001", "Sales", "", TCCCallZenvaLinState.ccIOInCall, TCallType.CCT_Phone, "", "", false);
            Raise(monitor, "melsalinCC_OnCallTerminated", 11, 0, 4u, false);

            var e = handler.Events;
            // Five raised handlers give five events, and the agent login adds none of its own to
            // this count.
            Assert.Equal(5, e.Count);
            Assert.Equal(new[] { EventType.IncomingCall, EventType.OutgoingCall, EventType.Connected, EventType.Connected, EventType.Disconnected },
                         e.ConvertAll(x => x.Type).ToArray());

            Assert.Equal(CallDirection.Incoming, e[0].Direction);
            // For the incoming call the caller is the outside number, the called number and the
            // extension are both 2001, and the line is the "Sales" argument.
            Assert.Equal(("11", "09121234567", "2001", "2001", "Sales"), (e[0].CallId, e[0].CallerId, e[0].CalledId, e[0].Extension, e[0].Line));

            Assert.Equal(CallDirection.Outgoing, e[1].Direction);
            Assert.Equal(("12", "09127654321", "2001"), (e[1].CallId, e[1].CalledId, e[1].Extension));
            // The Connected event for call 12 is a separate object, not the OutgoingCall event
            // reused.
            Assert.NotSame(e[1], e[2]);
            Assert.Equal(("12", CallDirection.Outgoing), (e[2].CallId, e[2].Direction));

            // Once an agent is logged in, the extension carries the agent id in front.
            Assert.Equal(("11", "7-2001", CallDirection.Incoming), (e[3].CallId, e[3].Extension, e[3].Direction));
            // The termination of call 11 is reported as a DisconnectCallEvent that keeps the
            // agent-prefixed extension.
            var disconnect = Assert.IsType<DisconnectCallEvent>(e[4]);
            Assert.Equal(("11", "7-2001"), (disconnect.CallId, disconnect.Extension));
        }
    }
}
