using System.Linq;
using System.Reflection;
using System.Threading;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Pbx.Tapi;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Cti.Server.Service;
using Lorvetro.Cti.Server.Service.Model;
using Lorvetro.Tests.CtiCore;
using Lorvetro.Tests.Tapi;
using Traysoft.AddTapi;
using Xunit;

namespace Lorvetro.Tests.CtiServer
{
    /// <summary>
    /// The command service's MakeCall through the call manager to the TAPI adapter on its stand-in,
    /// with the CRM repositories in memory.
    /// </summary>
    [Collection(SettingsFileTest.Collection)]
    public class CommandServiceTests : SettingsFileTest
    {
        public CommandServiceTests() : base(Fakes.ServerSettings)
        {
        }

        /// <summary>
        /// Hands each PBX event to the call manager's handler for its type, as the manager's
        /// dispatcher does once the licence holds: the test begins behind that check.
        /// </summary>
        private class BehindTheLicence : ICallEventHandler
        {
            public CallManager CallManager;

            public void RegisterCallEvent(CallEvent callEvent)
            {
                var name = callEvent.Type == EventType.Disconnected ? "Disonnected" : callEvent.Type == EventType.Info ? "CallInfo" : callEvent.Type.ToString();
                var handler = typeof(CallManager).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
                handler.Invoke(CallManager, new object[] { callEvent, CancellationToken.None }.Take(handler.GetParameters().Length).ToArray());
            }

            public void TelephoneProviderError(TelephoneProviderErrorEventArg errorEventArg)
            {
            }
        }

        [Fact]
        public void MakeCallDialsThePreparedNumberAndEachRedialGetsItsOwnRecord()
        {
            var repositories = new FakeRepositories { Clients = { FakeRepositories.Client("ali", "201") } };
            var subscriber = new ClientSubscriber(repositories);
            var clientManager = new ClientManager(repositories) { onlineClients = subscriber };
            var callManager = new CallManager { ClientManager = clientManager, RepositoryFactory = repositories, EventPublisher = new EventPublisher<IClientCallback> { ClientSubscriber = subscriber } };
            var pbx = new TapiPbx { CallEventHandler = new BehindTheLicence { CallManager = callManager } };
            callManager.PbxAdaptor = pbx;
            var commandManager = new CtiCommandManager { ClientManager = clientManager, CallManager = callManager, PbxAdaptor = pbx };
            TapiPbxTests.SetLines("201");
            pbx.Initialize();
            try
            {
                // The same number three times: each redial after a hang-up needs a session and a
                // record of its own, which a session left over from an ended call would take.
                for (var calls = 1; calls <= 3; calls++)
                {
                    pbx.MonitorLines(clientManager.GetExtensionsToMonitor());
                    var line = TapiApp.Lines.Single();
                    Assert.True(SpinWait.SpinUntil(() => line.IsOpen, 30000));

                    commandManager.MakeCall(new MakeCallRequest { UserName = "ALI", Number = "02188776655" });
                    Assert.True(SpinWait.SpinUntil(() => repositories.Created.Count == calls, 30000));
                    // The area code 021 is removed and the dialing prefix 9 added.
                    Assert.Equal("988776655", line.Calls.Single().CalledID);

                    pbx.CloseLine("201");
                    Assert.True(SpinWait.SpinUntil(() => repositories.Updated.Count == calls, 30000));
                }

                Assert.Equal(repositories.Created, repositories.Updated);
            }
            finally
            {
                pbx.ShutDown();
                TapiPbxTests.SetLines(null);
            }
        }
    }
}
