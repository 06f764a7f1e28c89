/*
 * Checks that raw switch events for a monitored extension become the call manager's call events.
 * Send builds each event in unmanaged memory and passes its pointer to
 * MitaiClient.MonitorCallback, as the native library would. The events reach a RecordingHandler
 * through the MitaiPbx adapter. Before that, the test registers extension 5001 and, through
 * reflection, gives its monitor handle 77, the same value each sent event carries in hmonitor_obj.
 * That shared handle is how the events are tied to 5001.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Pbx.Mitai;
using Lorvetro.Cti.Pbx.Mitai.MitaiWrapper;
using Xunit;

namespace Lorvetro.Tests.Mitai
{
    public class MitaiClientTests
    {
        // Hands an event to the monitor callback from unmanaged memory, as the native library does;
        // the received, established and cleared events share one layout.
        private static void Send(MitaiEventType type, uint callId, string dialed, string number)
        {
            // Only the first of the three devices gets dialed digits and a number; the other two
            // keep their default values.
            var device = new SXDevice[3];
            device[0].device.any_device.dialed_digits.digits = dialed;
            device[0].device.any_device.sxnumber.number = number;
            var e = new SXCallReceivedEvent { type = (int)type, callid = callId, hmonitor_obj = 77, private_data = new int[12], device = device };
            // The event is copied into memory sized by Marshal.SizeOf, and the finally block frees
            // it even if the callback throws.
            IntPtr eventp = Marshal.AllocHGlobal(Marshal.SizeOf(e));
            try
            {
                Marshal.StructureToPtr(e, eventp, false);
                MitaiClient.MonitorCallback(eventp);
            }
            finally
            {
                Marshal.FreeHGlobal(eventp);
            }
        }

        [Fact]
        public void SwitchEventsOfAMonitoredExtensionBecomeTheCallEventsTheCallManagerDispatches()
        {
            var handler = new Ava.CallControlEventServiceTests.RecordingHandler();
            var pbx = new MitaiPbx { CallEventHandler = handler };
            // Without MitaiClient80.dll the start fails after the adapter has joined the client's events.
            Assert.ThrowsAny<Exception>(() => pbx.Initialize());
            // MonitorLine still registers 5001 after the failed start, because the adapter joined
            // the client's events before the start failed.
            pbx.MonitorLine("5001");
            // The handle the library gives 5001's monitor when it starts.
            var lines = (ConcurrentDictionary<string, IntPtr>)typeof(MitaiClient).GetField("lineMonitorList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lines["5001"] = new IntPtr(77);

            // Only the received event carries the dialed extension; the established and cleared
            // events are matched to call 31 by its id.
            Send(MitaiEventType.CallReceivedEvent, 31, "5001", "0612345678");
            Send(MitaiEventType.CallEstablishedEvent, 31, "", "0612345678");
            Send(MitaiEventType.CallClearedEvent, 31, "", "");

            var e = handler.Events;
            // Three switch events must give exactly three call events, in the same order.
            Assert.Equal(new[] { EventType.IncomingCall, EventType.Connected, EventType.Disconnected }, e.ConvertAll(x => x.Type).ToArray());
            Assert.Equal((CallDirection.Incoming, "0612345678"), (e[0].Direction, e[0].CallerId));
            // Every event carries the numeric call id 31 as the string "31", and extension 5001
            // from the monitor handle.
            Assert.All(e, x => Assert.Equal(("31", "5001"), (x.CallId, x.Extension)));
            Assert.IsType<DisconnectCallEvent>(e[2]);
        }
    }
}
