/*
 * Drives TapiPbx over TAPI lines named in the test program's appSettings and records every call
 * event it raises. The constructor writes the lines "201,202" before Initialize, because the lines
 * are read from configuration. Dispose shuts the adapter down and removes the setting again.
 * SetLines is internal so the command service tests can set their own single line the same way.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Tapi;
using Lorvetro.Tests.CtiCore;
using Traysoft.AddTapi;
using Xunit;

namespace Lorvetro.Tests.Tapi
{
    // TapiPbx over the TAPI stand-in, whose lines come from the running program's appSettings.
    // The stand-in's lines and events are static: the tests that use them run in one collection.
    [Collection(SettingsFileTest.Collection)]
    public class TapiPbxTests : IDisposable
    {
        private readonly EventRecorder handler = new EventRecorder();
        private readonly TapiPbx pbx;

        public TapiPbxTests()
        {
            SetLines("201,202");
            pbx = new TapiPbx { CallEventHandler = handler };
            pbx.Initialize();
        }

        public void Dispose()
        {
            pbx.ShutDown();
            SetLines(null);
        }

        [Fact]
        public void CallOnMonitoredLineIsReportedUntilTheLineCloses()
        {
            // Before its line is monitored, MakeCall returns an empty id and raises no event. The
            // event checks below depend on that.
            Assert.Equal(string.Empty, pbx.MakeCall("201", "02188776655"));
            MonitorAndWait("201");

            var callId = pbx.MakeCall("201", "02188776655");
            // Closing the line ends the call, which produces the Disconnected event with a Normal
            // reason and leaves the line closed.
            pbx.CloseLine("201");

            // The events are read right after CloseLine without waiting, so they are expected to
            // be recorded, in this order, by the time these calls return.
            Assert.Equal(new[] { EventType.OutgoingCall, EventType.Info, EventType.Connected, EventType.Disconnected }, handler.Events.Select(e => e.Type).ToArray());
            Assert.All(handler.Events, e =>
            {
                Assert.Equal(callId, e.CallId);
                Assert.Equal("201", e.Extension);
                Assert.Equal("02188776655", e.CalledId);
                Assert.Equal(CallDirection.Outgoing, e.Direction);
            });
            Assert.Equal(DisconnectReason.Normal, Assert.IsType<DisconnectCallEvent>(handler.Events.Last()).Reason);
            Assert.False(TapiApp.Lines.Single(l => l.Name == "201").IsOpen);
        }

        [Fact]
        public void IncomingCallIsAnsweredOnItsLine()
        {
            MonitorAndWait("201");
            MonitorAndWait("202");

            pbx.MakeCall("202", "201");
            var incoming = handler.Events.Single(e => e.Type == EventType.IncomingCall);
            // Answering on 201 connects both legs: the incoming one on 201 and the outgoing one on
            // 202.
            pbx.Answer(incoming.CallId, "201");

            Assert.Equal("201", incoming.Extension);
            Assert.Equal("202", incoming.CallerId);
            Assert.Equal(CallDirection.Incoming, incoming.Direction);
            Assert.Contains(handler.Events, e => e.Type == EventType.Connected && e.CallId == incoming.CallId && e.Direction == CallDirection.Incoming);
            Assert.Contains(handler.Events, e => e.Type == EventType.Connected && e.Extension == "202" && e.Direction == CallDirection.Outgoing);
        }

        private void MonitorAndWait(string extension)
        {
            pbx.MonitorLines(new[] { extension });
            // Opening the line is waited for, up to 30 seconds, before any call is placed on it.
            Assert.True(SpinWait.SpinUntil(() => TapiApp.Lines.Single(l => l.Name == extension).IsOpen, 30000));
        }

        internal static void SetLines(string lines)
        {
            // This opens the running program's own config file. The key is removed first because
            // adding to an existing key in this collection appends the new value with a comma.
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(TapiApp.LinesSetting);
            if (lines != null)
            {
                config.AppSettings.Settings.Add(TapiApp.LinesSetting, lines);
            }
            // Passing null leaves the key removed, so later tests start without configured lines.
            config.Save(ConfigurationSaveMode.Full);
        }

        private class EventRecorder : ICallEventHandler
        {
            /// <summary>
            /// Events are kept in arrival order without locking; the tests read them from the
            /// thread that made the calls.
            /// </summary>
            public List<CallEvent> Events { get; } = new List<CallEvent>();

            public void RegisterCallEvent(CallEvent callEvent) => Events.Add(callEvent);

            public void TelephoneProviderError(TelephoneProviderErrorEventArg errorEventArg)
            {
            }
        }
    }
}
