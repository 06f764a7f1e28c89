/*
 * Drives incoming and outgoing call sessions through their state machines one queued event at a
 * time, using in-memory repositories and a publisher that records notifications. Each test builds
 * a session for call 7 on extension 201 and feeds it events through Step, which checks the
 * resulting state. The test then asserts what was stored (one created call, and that same object
 * passed to the disconnect update) and which notifications reached the client. One test instead
 * runs the session on its own loop and cancels it.
 */
using System.Threading;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Tests.CtiCore;
using Xunit;

namespace Lorvetro.Tests.CtiServer
{
    /// <summary>
    /// The base class receives the server settings XML, and tests sharing this collection run one
    /// after another rather than in parallel.
    /// </summary>
    [Collection(SettingsFileTest.Collection)]
    public class CallSessionTests : SettingsFileTest
    {
        public CallSessionTests() : base(Fakes.ServerSettings)
        {
        }

        /// <summary>
        /// The fake's caller lookup returns every contact whatever the number, so each incoming
        /// call resolves to contact c1.
        /// </summary>
        private readonly FakeRepositories repositories = new FakeRepositories { Contacts = { new Contact { Id = "c1", Type = CallerType.Contact } } };
        private readonly RecordingPublisher publisher = new RecordingPublisher();
        private readonly Client client = FakeRepositories.Client("ali", "201");

        /// <summary>
        /// Stamps the event with the session's call id and extension, queues it and runs exactly
        /// one state-machine action. That action must report success before the state is checked.
        /// </summary>
        private static void Step(CallSession session, CallEvent callEvent, CallState expected)
        {
            callEvent.CallId = "7";
            callEvent.Extension = "201";
            session.AddEventToQue(callEvent);
            Assert.True(session.ExecuteStateMachineAction());
            Assert.Equal(expected, session.State);
        }

        /// <summary>
        /// Every incoming test starts from a call offered to the client: Idle, then Offered after
        /// the IncomingCall event.
        /// </summary>
        private IncomingCallSession Incoming()
        {
            var session = new IncomingCallSession(client, repositories) { CallId = "7", Extension = client.Extension, EventPublisher = publisher };
            Assert.Equal(CallState.Idle, session.State);
            Step(session, new CallEvent { CallerId = "09121234567", Type = EventType.IncomingCall }, CallState.Offered);
            return session;
        }

        [Fact]
        public void IncomingCallIsOfferedAnsweredAndHungUp()
        {
            var session = Incoming();
            Step(session, new CallEvent { CallerId = "09121234567", Type = EventType.Connected }, CallState.Connected);
            Step(session, new DisconnectCallEvent { CallerId = "09121234567", Type = EventType.Disconnected, Reason = DisconnectReason.Normal }, CallState.Disconnected);

            // Disconnect saves the call by updating the same object that was created, so both
            // lists hold one identical entry.
            var call = Assert.Single(repositories.Created);
            Assert.Same(call, Assert.Single(repositories.Updated));
            Assert.False(call.IsMissedCall);
            Assert.Equal("c1", call.Caller.Id);
            Assert.Equal(new[] { "IncomingCall:ali", "Connected:ali", "Disconnected:ali" }, publisher.Events);
        }

        [Fact]
        public void IncomingCallHungUpWhileRingingIsStoredAsMissed()
        {
            var session = Incoming();
            // Hanging up from Offered, with no Connected event in between, is what marks the call
            // as missed.
            Step(session, new DisconnectCallEvent { CallerId = "09121234567", Type = EventType.Disconnected }, CallState.Disconnected);

            Assert.True(Assert.Single(repositories.Created).IsMissedCall);
            Assert.Equal(new[] { "IncomingCall:ali", "Disconnected:ali" }, publisher.Events);
        }

        [Fact]
        public void ACancelledSessionFinishesWithoutWaitingForItsTimeout()
        {
            var session = Incoming();
            var finished = new ManualResetEventSlim();
            session.SessionFinished += e => finished.Set();
            var cancellation = new CancellationTokenSource();
            // The session now runs on its own; the sleep gives it time to start before the cancel,
            // and it must then finish within five seconds.
            session.StartSession(cancellation.Token);
            Thread.Sleep(500);

            cancellation.Cancel();

            Assert.True(finished.Wait(5000));
        }

        [Fact]
        public void OutgoingCallIsDialledConnectedAndHungUp()
        {
            var session = new OutgoingCallSession(client, repositories) { CallId = "7", DialingNumber = "09121234567", Extension = client.Extension, EventPublisher = publisher };

            Assert.Equal(CallState.Idle, session.State);
            Step(session, new CallEvent { CalledId = "09121234567", Type = EventType.OutgoingCall }, CallState.Dialing);
            Step(session, new CallEvent { CalledId = "09121234567", Type = EventType.Connected }, CallState.Connected);
            // The event reports Unknown, yet the stored call is expected to carry Normal, and its
            // caller id to hold the dialled number.
            Step(session, new DisconnectCallEvent { CalledId = "09121234567", Type = EventType.Disconnected, Reason = DisconnectReason.Unknown }, CallState.Disconnected);

            var call = Assert.Single(repositories.Created);
            Assert.Same(call, Assert.Single(repositories.Updated));
            Assert.False(call.IsMissedCall);
            Assert.Equal(DisconnectReason.Normal, call.DisconnectReason);
            Assert.Equal("09121234567", call.CallerId);
            // No notification is expected for OutgoingCall; the client hears only Connected and
            // Disconnected.
            Assert.Equal(new[] { "Connected:ali", "Disconnected:ali" }, publisher.Events);
        }

        [Fact]
        public void OutgoingCallHungUpDuringTheConnectDelayIsStoredOnceAsMissed()
        {
            var session = new OutgoingCallSession(client, repositories) { CallId = "7", DialingNumber = "09121234567", Extension = client.Extension, EventPublisher = publisher, Line = new TelephoneLine { ConnectDelayInMillisecond = 10 } };
            Step(session, new CallEvent { CalledId = "09121234567", Type = EventType.OutgoingCall }, CallState.Dialing);
            // The disconnect is queued ahead of Connected, so it is still pending after Connected
            // is handled. The extra action below handles it, and the call must still be created
            // once, updated once and marked missed.
            session.AddEventToQue(new DisconnectCallEvent { CallId = "7", Extension = "201", CalledId = "09121234567", Type = EventType.Disconnected });
            Step(session, new CallEvent { CalledId = "09121234567", Type = EventType.Connected }, CallState.Connected);
            Assert.True(session.ExecuteStateMachineAction());

            var call = Assert.Single(repositories.Created);
            Assert.Same(call, Assert.Single(repositories.Updated));
            Assert.True(call.IsMissedCall);
        }
    }
}
