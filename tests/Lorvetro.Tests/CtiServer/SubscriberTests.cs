using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Security;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Cti.Server.Service;
using Lorvetro.Cti.Server.Service.Model;
using L200 = Lorvetro.smSys.Core.Security.L200;
using Lsc500 = Lorvetro.smSys.Core.Security.Lsc500;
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
            public void Disconnected(PhoneCall callInfo) => throw new CommunicationException("channel gone");
            public void ShowContactNumbers(ShowContactNumbersEvent eventArg) => Received.Add(eventArg);
        }

        private class Subscriber : ISubscriber
        {
            public Dictionary<string, ICallback> Callbacks = new Dictionary<string, ICallback>();
            public List<string> Removed = new List<string>();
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
            publisher.NotifyClient("Connected", "reza", new PhoneCall());
            Assert.Same(call, Assert.Single(callback.Received));

            publisher.NotifyClient("Disconnected", "ali", call);
            Assert.Equal(new[] { "ali" }, subscriber.Removed);
        }

        private static string ExpiredLicense(int clients)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(Lsc500)).Serialize(writer, new Lsc500 { HC = "another host", DateTime = DateTime.Today.AddDays(-1), Count = clients });
            return L200.Encrypt(writer.ToString(), true);
        }

        private static IClientSubscriberService Connect(string address)
        {
            var factory = new DuplexChannelFactory<IClientSubscriberService>(new InstanceContext(new Callback()), new NetTcpBinding(SecurityMode.None), address);
            return factory.CreateChannel();
        }

        [Fact]
        public void AClientThatLeavesFreesItsLicensedPlaceOnce()
        {
            // Other tests load licences of one client too, into the same static licence.
            typeof(LicenseManager).GetField("license", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            typeof(LicenseManager).GetField("numberOfClient", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0);
            var repositories = new FakeRepositories { Config = { License = ExpiredLicense(1) } };
            var users = new[] { "ali", "reza", "sara", "mina" };
            repositories.Clients.AddRange(users.Select(user => FakeRepositories.Client(user, user + "-ext")));
            var subscriber = new ClientSubscriber(repositories) { ClientManager = new ClientManager(repositories) };
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = "net.tcp://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CtiServerTests";
            listener.Stop();
            var host = new ServiceHost(subscriber);
            host.AddServiceEndpoint(typeof(IClientSubscriberService), new NetTcpBinding(SecurityMode.None), address);
            host.Open();
            try
            {
                var clients = users.Select(user => Connect(address)).ToArray();
                Func<int, SubscribtionState> register = i => clients[i].RegisterClient(new RegisterRequest { UserName = users[i].ToUpper() }).State;
                Assert.Equal(SubscribtionState.Success, register(0));
                Assert.Equal(SubscribtionState.Success, register(1));
                Assert.Equal(SubscribtionState.LimitReach, register(2));

                // A notification that fails after the client has gone removes it once more.
                clients[0].UnregisterClient(new UnregisterRequest { UserName = "ali" });
                subscriber.RemoveClient("ali");

                Assert.Equal(SubscribtionState.Success, register(2));
                Assert.Equal(SubscribtionState.LimitReach, register(3));
            }
            finally
            {
                host.Abort();
            }
        }
    }
}
