/*
 * Runs the CTI server as a Windows service through Topshelf. Main registers CtiService with
 * restart-on-failure, automatic start and NLog logging, and Topshelf then calls Start and Stop.
 * Start builds the repository factory, the managers, the client subscriber, the event publisher
 * and the PBX adapter on a background task. It wires them together through properties, starts the
 * call manager and opens two WCF hosts, one for notifications and one for commands. Stop closes
 * the hosts first, then shuts down the PBX adapter, then stops the call manager, skipping anything
 * Start did not get to create.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Cti.Server.Service;
using NLog;
using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Topshelf;
using Topshelf.Logging;

namespace Lorvetro.Cti.Server
{
    public class CtiService : ServiceControl
    {
        /// <summary>
        /// These fields are filled on Start's background task and read by Stop, so any that Start
        /// never reached stay null and are skipped by Stop's null checks.
        /// </summary>
        EventPublisher<IClientCallback> eventPublisher;
        ClientSubscriber clientSubscriberService;
        System.ServiceModel.ServiceHost ctiNotificationServiceHost;
        System.ServiceModel.ServiceHost ctiCommandServiceHost;
        IPbx pbxAdpator;
        CallManager callManager;
        CtiCommandManager commandManager;
        ClientManager clientManager;

        LogWriter logger = HostLogger.Get<CtiService>();

        /// <summary>
        /// Returns true at once and does all setup on a separate task, so setup errors never reach
        /// this return value. They are logged and end the host with AbnormalExit instead.
        /// </summary>
        public bool Start(HostControl hostControl)
        {
            Task ctiServiceThread = new Task(() =>
            {
                try
                {
                    var generalSetting = new SettingManager().GetSetting<GeneralSetting>("GeneralSetting");

                    if (generalSetting.ByPassSSL)
                    {
                        ServicePointManager.ServerCertificateValidationCallback = (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) => { return true; };
                    }
                    // Points relative paths at the executable's folder rather than the folder the
                    // process was launched from, before any component that may read files is
                    // created.
                    Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                    RepositoryFactory repositoryFactory = new RepositoryFactory();
                    new Core.Security.LicenseManager(repositoryFactory).HasValidLicense();

                    commandManager = new CtiCommandManager();
                    clientSubscriberService = new ClientSubscriber(repositoryFactory);
                    eventPublisher = new EventPublisher<IClientCallback>();
                    callManager = new CallManager();
                    clientManager = new ClientManager(repositoryFactory);

                    // The objects refer to each other only through property assignments, not
                    // constructor arguments. Each reference is set here, before the PBX adapter is
                    // initialized and the call manager is started below.
                    clientManager.onlineClients = clientSubscriberService;
                    callManager.ClientManager = clientManager;
                    commandManager.CallManager = callManager;

                    clientSubscriberService.ClientManager = clientManager;

                    eventPublisher.ClientSubscriber = clientSubscriberService;

                    PbxFactory pbxFactory = new PbxFactory();
                    pbxAdpator = pbxFactory.CreatePbx();
                    // The call manager is the PBX adapter's call event handler, so it is attached
                    // before Initialize runs.
                    pbxAdpator.CallEventHandler = callManager;
                    pbxAdpator.Initialize();

                    commandManager.PbxAdaptor = pbxAdpator;
                    commandManager.CallManager = callManager;
                    commandManager.ClientManager = clientManager;
                    commandManager.EventPublisher = eventPublisher;
					
                    callManager.EventPublisher = eventPublisher;
                    callManager.PbxAdaptor = pbxAdpator;
                    callManager.RepositoryFactory = repositoryFactory;
                    logger.Info("Start Call Manager");
                    ((ICallManager)callManager).Start();
                    logger.Info("Call Manager Started");

                    // The host wraps the already wired subscriber instance instead of creating its
                    // own, so WCF clients reach the same object the call manager and publisher
                    // use.
                    ctiNotificationServiceHost = new System.ServiceModel.ServiceHost(clientSubscriberService);

                    logger.Info("Opening Notification Service");
                    ctiNotificationServiceHost.Open();
                    logger.Info("Notification Service Opened");

                    // The command host is created only after the notification host opened. If
                    // opening the notification host throws, this field stays null and Stop skips
                    // it.
                    ctiCommandServiceHost = new System.ServiceModel.ServiceHost(commandManager);
                    logger.Info("Opening Command Service");
                    ctiCommandServiceHost.Open();
                    logger.Info("Command Service Opened");
                }
                catch (Exception ex)
                {
                    // The exception's full text, stack trace included, goes into the log before
                    // the host is stopped.
                    logger.Error(string.Format("Cti Service Start Encounter Error:\r\n{0} ", ex));
                    hostControl.Stop(TopshelfExitCode.AbnormalExit);
                }
            });
            ctiServiceThread.Start();
            //not to take long here, or else "Service Category" can't be changed from "wounned" to Started
            return true;
        }

        /// <summary>
        /// Hosts in the Opened state are closed normally and Faulted ones are aborted. Hosts in any
        /// other state are left as they are, yet the stopped message is still logged.
        /// </summary>
        public bool Stop(HostControl hostControl)
        {
            try
            {
                if (ctiNotificationServiceHost != null)
                {
                    switch (ctiNotificationServiceHost.State)
                    {
                        case System.ServiceModel.CommunicationState.Opened:
                            ctiNotificationServiceHost.Close();
                            break;
                        case System.ServiceModel.CommunicationState.Faulted:
                            ctiNotificationServiceHost.Abort();
                            break;
                    }

                    logger.Info("Notification Service Stopped");
                }

                if (ctiCommandServiceHost != null)
                {
                    switch (ctiCommandServiceHost.State)
                    {
                        case System.ServiceModel.CommunicationState.Opened:
                            ctiCommandServiceHost.Close();
                            break;
                        case System.ServiceModel.CommunicationState.Faulted:
                            ctiCommandServiceHost.Abort();
                            break;
                    }
                    logger.Info("Command Service Stopped");
                }

                if (pbxAdpator != null)
                {
                    pbxAdpator.ShutDown();
                }
                if (callManager != null)
                {
                    ((ICallManager)callManager).Stop();
                }
                return true;
            }
            catch (Exception ex)
            {
                // False is returned only when a step throws; the steps after it are then skipped.
                logger.Error(string.Format("Cti Service Stop Encounter Error:{0} ", ex));
                return false;
            }
        }
    }

    static class Program
    {        
        static void Main()
        {
            // Run blocks until the host ends, whether it runs as a service or from the console.
            HostFactory.Run(config =>
            {
                config.Service<CtiService>(settings => new CtiService());
                // Asks the service control manager to restart the service one minute after it
                // fails.
                config.EnableServiceRecovery(recovery => { recovery.RestartService(1); });
                config.EnableShutdown();
                config.StartAutomatically();
                config.UseNLog();

                config.SetDescription("LORVETRO callSys Service Provide Inteface Between PBX and callSys Clients.");
                config.SetDisplayName("LORVETRO callSys Service");
                config.SetServiceName("callSysCtiService");
                config.RunAsLocalSystem();
            });

        }
    }

}
