/*
 * Connects the program's IPbx contract to a CSTA switch reached over SOAP. Initialize hosts a WCF
 * endpoint that receives call-control events from the switch, then opens an application session. A
 * long-running loop keeps that session alive, and after any failure it opens a new session and
 * re-issues monitors for every extension still in the shared map. That map of extension to monitor
 * id is also handed to the event service, which uses it to find the extension an event belongs to.
 * CallEventHandler must be assigned before Initialize, because its value is copied into the event
 * service at that point.
 */
#region

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using System.Threading.Tasks;
using Lorvetro.Cti.Core.Pbx;
using Lorvetro.Cti.Csta.ApplicationSessionService;
using Lorvetro.Cti.Csta.SwitchingFunctionsService;
using Lorvetro.Cti.Pbx.Ava.CSTA;
using Lorvetro.Cti.Pbx.Ava.Factory;
using NLog;

#endregion

namespace Lorvetro.Cti.Pbx.Ava
{
    [PbxType("Ava")]
    public class AvaPbx : IPbx
    {
        /// <summary>
        /// Maps each extension to the monitor cross-reference id the switch returned for it.
        /// MonitorLine(s) write it, CloseLine removes entries, the event service reads it to turn
        /// monitor ids back into extensions, and its keys drive re-monitoring after a restart. It
        /// is concurrent because the event service runs calls in parallel alongside the background
        /// loop.
        /// </summary>
        private ConcurrentDictionary<string, string> monitorIdExtension;

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private ServiceHost host;
        private CancellationTokenSource cancelTokenSource;
        /// <summary>
        /// The session client, id and delay are replaced on every StartSessionWithAva, so the loop
        /// and ShutDown always use the latest session.
        /// </summary>
        private ApplicationSessionServicesPortTypeClient appSessionService;
        private string sessionId;
        /// <summary>
        /// Delay in milliseconds between session-timer resets, set to half the duration the switch
        /// granted.
        /// </summary>
        private int resetSessionTimerDelay;

        public ICallEventHandler CallEventHandler { get; set; }

        public void Initialize()
        {
            logger.Info("Ava Adaptor -> Initializing");
            //Required to call ava's service
            ServicePointManager.Expect100Continue = false;
            // One instance is shared by this class and the event service, so monitors started here
            // are visible to incoming events.
            monitorIdExtension = new ConcurrentDictionary<string, string>();

            CallControlEventService callControlEventService
                = new CallControlEventService
                {
                    CallEventHandler = CallEventHandler,
                    MonitorIdExtension = monitorIdExtension
                };

            AvaSetting setting = new AvaSetting();
            Uri baseAddress = new Uri(setting.CallEventServiceAddress);
            // The host is given an existing instance, which WCF accepts only for a service
            // declared with InstanceContextMode.Single, as the event service is.
            host = new ServiceHost(callControlEventService, baseAddress);

            BasicHttpBinding httpBinding = new BasicHttpBinding();
            host.AddServiceEndpoint(typeof(CFCallControlFeatures), httpBinding, baseAddress);
            // Enable metadata publishing.
            ServiceMetadataBehavior smb = new ServiceMetadataBehavior();
            smb.HttpGetEnabled = true;
            smb.MetadataExporter.PolicyVersion = PolicyVersion.Policy15;
            host.Description.Behaviors.Add(smb);

            host.AddServiceEndpoint
            (
                ServiceMetadataBehavior.MexContractName,
                MetadataExchangeBindings.CreateMexHttpBinding(),
                "mex"
            );

            // The event endpoint is opened before the session starts, so it is already listening
            // when monitors begin producing events.
            host.Open();
            StartSession();
            logger.Info("Ava Adaptor -> Initialized");
        }

        /// <summary>
        /// The host closes first so no more events arrive. Cancelling stops the loop at its next
        /// check or delay, and then the current session is ended. cancelTokenSource is null only
        /// when no session was ever started.
        /// </summary>
        public void ShutDown()
        {
            logger.Info("Ava Adaptor -> Shutingdown");
            if (host != null)
            {
                host.Close();
            }
            if (cancelTokenSource != null)
            {
                cancelTokenSource.Cancel();
                appSessionService.StopApplicationSessionOp(new StopApplicationSession { sessionID = sessionId });
            }
            logger.Info("Ava Adaptor -> Shutdown");
        }

        public List<string> GetLinesList()
        {
            throw new Exception("Not Available for Ava PBX");
        }

        /// <summary>
        /// All extensions share one client. An extension whose response is null gets no map entry.
        /// An exception stops the loop, leaving the earlier extensions monitored. Assigning through
        /// the indexer replaces any older monitor id for the same extension.
        /// </summary>
        public void MonitorLines(string[] extensions)
        {
            var client = CstaClientFactory.CreateMonitoringServicesClient();

            foreach (var extension in extensions)
            {
                var device = new DeviceID { Value = extension};
                var request = new MonitorStart { monitorObject = new MonitorObject { Item = device }, monitorType = MonitorType.device, monitorTypeSpecified = true};
                var response = client.CSTAMonitorStart(request);
                if (response != null)
                {
                    var monitorId = response.monitorCrossRefID;
                    monitorIdExtension[extension] = monitorId;
                    logger.Info("Ava Adaptor -> Start Monitor Extension:{0} MonitorId:{1}", extension, monitorId);
                }
            }
        }

        public void MonitorLine(string extension)
        {
            var client = CstaClientFactory.CreateMonitoringServicesClient();
            var device = new DeviceID { Value = extension };
            var request = new MonitorStart { monitorObject = new MonitorObject { Item = device }, monitorType = MonitorType.device, monitorTypeSpecified = true };
            var response = client.CSTAMonitorStart(request);
            if (response != null)
            {
                var monitorId = response.monitorCrossRefID;
                monitorIdExtension[extension] = monitorId;
                logger.Info("Ava Adaptor -> Start Monitor Extension:{0} MonitorId:{1}", extension, monitorId);
            }
        }

        /// <summary>
        /// An extension with no map entry is ignored, and no request is sent.
        /// </summary>
        public void CloseLine(string extension)
        {
            if (monitorIdExtension.ContainsKey(extension))
            {
                var client = CstaClientFactory.CreateMonitoringServicesClient();
                MonitorStop monitorStop = new MonitorStop() { monitorCrossRefID = monitorIdExtension[extension] };
                client.CSTAMonitorStopasinput(monitorStop);
                logger.Info("Ava Adaptor -> Stop Monitor Extension:{0} MonitorId:{1}", extension, monitorIdExtension[extension]);
                // A closed line is no longer re-monitored by the watchdog after a session restart.
                monitorIdExtension.TryRemove(extension, out _);
            }
        }

        /// <summary>
        /// The request is sent without reading a reply, so the caller always receives an empty
        /// string rather than a call id.
        /// </summary>
        public string MakeCall(string extension, string number)
        {
            var client = CstaClientFactory.CreateCallControlFeaturesClient();
            var request = new MakeCall
                    {
                        callingDevice = new DeviceID { Value = extension },
                        calledDirectoryNumber = new DeviceID { Value = number }
                    };
            client.CSTAMakeCall(request);
            logger.Debug("Ava Adaptor -> Make Call -> Extension:{0} Number:{1}", extension, number);
            return string.Empty;
        }

        public void Answer(string callId, string extension)
        {
            throw new Exception("This functionality is not available for this PBX");
        }

        private void StartSession()
        {
            try
            {
                logger.Info("Ava Adaptor -> Start Session");
                StartSessionWithAva();
                logger.Info("Ava Adaptor -> Session Started With Id:{0}", sessionId);
                cancelTokenSource = new CancellationTokenSource();
                CancellationToken token = cancelTokenSource.Token;
                // LongRunning gives the keep-alive loop its own thread instead of holding a pool
                // thread between delays.
                Task.Factory.StartNew(() => { ResetSessionTimerTask(token); }, token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            }
            catch (Exception e)
            {
                throw new Exception("Ava Adaptor -> Error On Start Session\r\n", e);
            }

        }

        /// <summary>
        /// On success the loop waits resetSessionTimerDelay before the next reset. On any exception
        /// it sets restartSession and waits only 300 ms, then opens a new session and re-monitors.
        /// For example, a failed reset leads to a retry 300 ms later with a fresh session id.
        /// </summary>
        private async void ResetSessionTimerTask(CancellationToken cancellationToken)
        {
            bool restartSession = false;
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    if (restartSession)
                    {
                        restartSession = false;
                        StartSessionWithAva();
                        if (monitorIdExtension.Keys.Count > 0)
                        {
                            // This re-issues the monitor for every extension still monitored, and
                            // the new monitor ids replace the old ones.
                            MonitorLines(monitorIdExtension.Keys.ToArray());
                        }
                    }
                    ResetApplicationSessionTimer resetApplicationSessionTimer = new ResetApplicationSessionTimer { sessionID = sessionId };
                    appSessionService.ResetApplicationSessionTimerOp(resetApplicationSessionTimer);
                }
                catch (Exception e)
                {
                    restartSession = true;
                    logger.Error("Ava Adaptor -> Could Not Reset Session Timer:\r\n{0}", e);
                }
                var delay = restartSession ? 300:resetSessionTimerDelay;
                try
                {
                    // Cancellation during the wait throws OperationCanceledException, which ends
                    // the loop at once instead of waiting out the delay.
                    await Task.Delay(delay, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    break;
                }
            }
        }

        private void StartSessionWithAva()
        {
            // A new client is created for each session, so the loop's next reset goes through the
            // client of the session just started.
            appSessionService = CstaClientFactory.CreateApplicationSessionServicesClient();

            StartApplicationSession request = new StartApplicationSession
            {
                applicationInfo = new StartApplicationSessionApplicationInfo
                {
                    applicationID = "callSys-" + Guid.NewGuid()
                },
                requestedProtocolVersions = new[] { "3.0.0.0" }
            };
            StartApplicationSessionPosResponse response = appSessionService.StartApplicationSessionOp(request);
            if (response == null)
            {
                throw new Exception("Invalid StartApplicationSessionOp Response From Ava");
            }
            sessionId = response.sessionID;
            // actualSessionDuration is in seconds. For example, "60" gives 60 * 1000 / 2 = 30000
            // ms. A non-numeric value makes int.Parse throw, which StartSession wraps and the loop
            // treats as a failed restart.
            resetSessionTimerDelay = ((int.Parse(response.actualSessionDuration) * 1000) / 2);
        }
    }
}
