/*
 * Checks EventPublisher.NotifyClient. It looks up a callback by user name through the ISubscriber
 * and invokes the callback method whose name it is given as a string. A name with no callback is
 * passed over. A CommunicationException thrown by the callback makes the publisher remove that
 * user rather than fail.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Cti.Server.Service;
using Lorvetro.Cti.Server.Service.Model;
using Xunit;

namespace Lorvetro.Tests.CtiServer
{
    public class SubscriberTests
    {
        private class Callback : IClientCallback
        {
            public List<object> Received = new List<object>();
            public void IncomingCall(IncomingCallEvent callInfo) => Received.Add(callInfo);
            public void Connected(PhoneCall callInfo) => Received.Add(callInfo);
            /// <summary>
            /// Throws the way a closed channel would, to drive the publisher's removal path.
            /// </summary>
            public void Disconnected(PhoneCall callInfo) => throw new CommunicationException("channel gone");
            public void ShowContactNumbers(ShowContactNumbersEvent eventArg) => Received.Add(eventArg);
        }

        private class Subscriber : ISubscriber
        {
            public Dictionary<string, ICallback> Callbacks = new Dictionary<string, ICallback>();
            public List<string> Removed = new List<string>();
            /// <summary>
            /// Unknown names give null, which tells the publisher nobody is subscribed under that
            /// name.
            /// </summary>
            public ICallback GetClientCallback(string userName) => Callbacks.TryGetValue(userName, out var callback) ? callback : null;
            public void RemoveClient(string userName) => Removed.Add(userName);
        }

        [Fact]
        public void EventsReachTheSubscribedCallbackByName()
        {
            var callback = new Callback();
            var subscriber = new Subscriber { Callbacks = { ["ali"] = callback } };
            var publisher = new EventPublisher<IClientCallback> { ClientSubscriber = subscriber };
            var call = new PhoneCall();

            publisher.NotifyClient("Connected", "ali", call);
            // No callback is registered for this name, so nothing is recorded and no exception
            // reaches the test.
            publisher.NotifyClient("Connected", "reza", new PhoneCall());
            Assert.Same(call, Assert.Single(callback.Received));

            publisher.NotifyClient("Disconnected", "ali", call);
            // The callback's exception does not escape NotifyClient, and the user is passed to
            // RemoveClient exactly once.
            Assert.Equal(new[] { "ali" }, subscriber.Removed);
        }
    }
}
