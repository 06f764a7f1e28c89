/*
 * Manages one WelrorixLineMonitor per monitored extension and routes make-call, answer and close
 * requests to the matching monitor. MonitorLine stores a new monitor in lineMonitorList and queues
 * it. A long-running loop takes queued monitors one at a time and starts them. A second loop calls
 * KeepSessionAlive on every stored monitor, waiting LogoutDelay milliseconds between passes.
 * Initialize must run first, because it creates both collections that the other methods use.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorvetro.Cti.Core.Config.Pbx;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Pbx;
using NLog;

namespace Lorvetro.Cti.Pbx.Mitel.Welrorix
{
    [PbxType("MITEL-WELRORIX")]
    public class MitelWelrorixAdapter : IPbx
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Keyed by the extension string exactly as received, for example "301-2105", while each
        /// monitor holds only the part after the dash.
        /// </summary>
        private ConcurrentDictionary<string, WelrorixLineMonitor> lineMonitorList;
        public ICallEventHandler CallEventHandler { get; set; }
        /// <summary>
        /// Queue that feeds TryStartMonitorLineTask: MonitorLine adds to it, and the loop takes
        /// from it.
        /// </summary>
        private BlockingCollection<WelrorixLineMonitor> tryStartMonitorList;
        private int resetSessionTimerDelay;

        public void Initialize()
        {
            logger.Info("Welrorix, Start Initializing");
            lineMonitorList = new ConcurrentDictionary<string, WelrorixLineMonitor>();
            tryStartMonitorList = new BlockingCollection<WelrorixLineMonitor>();
            resetSessionTimerDelay = new WelrorixSetting().LogoutDelay;
            // Neither loop has an exit condition; ShutDown stops the monitors but not these two
            // tasks.
            Task.Factory.StartNew(TryStartMonitorLineTask, TaskCreationOptions.LongRunning);
            Task.Factory.StartNew(ResetSessionTimerTask, TaskCreationOptions.LongRunning);
        }

        public void ShutDown()
        {
            CloseAllMonitor();
            logger.Info("Welrorix, ShutDown");
        }

        public List<string> GetLinesList()
        {
            return new List<string>();
        }

        public void MonitorLines(string[] extensions)
        {
            foreach (var item in extensions)
            {
                MonitorLine(item);
            }
        }

        public void MonitorLine(string extension)
        {
            var extensionNo = GetExtension(extension);
            if (extensionNo != null)
            {
                var setting = new WelrorixSetting();
                var lineMonitor = new WelrorixLineMonitor(extensionNo, setting, CallEventHandler);
                // A repeated extension keeps the first monitor in the dictionary, and the new one
                // is neither queued nor started.
                if (lineMonitorList.TryAdd(extension, lineMonitor))
                {
                    tryStartMonitorList.TryAdd(lineMonitor);
                }
            }
        }

        public void CloseLine(string extension)
        {
            string extensionNo = GetExtension(extension);
            WelrorixLineMonitor closedMonitor;
            // Lookup uses the full extension string, the same key MonitorLine stored; a line that
            // is not found is ignored.
            if (lineMonitorList.TryRemove(extension, out closedMonitor))
            {
                closedMonitor.Stop();
            }
        }

        public string MakeCall(string extension, string number)
        {
            // An extension that was never monitored is ignored, and the result is always an empty
            // string.
            if (lineMonitorList.ContainsKey(extension))
            {
                lineMonitorList[extension].MakeCall(number);
            }
            return string.Empty;
        }

        public void Answer(string callId, string extension)
        {
            if (lineMonitorList.ContainsKey(extension))
            {
                // callId is not passed on, because the monitor's Answer takes no call id.
                lineMonitorList[extension].Answer();
            }
        }

        private void CloseAllMonitor()
        {
            foreach (var item in lineMonitorList.Values)
            {
                item.Stop();
            }
        }

        /// <summary>
        /// Returns the part after the first dash, or the whole string when there is none:
        /// "301-2105" gives "2105", "a-b-c" gives "b", and "2105" stays "2105".
        /// </summary>
        private string GetExtension(string extension)
        {
            var extensionParts = extension.Split('-');
            if (extensionParts.Length > 1)
            {
                return extensionParts[1];
            }
            else
            {
                return extension;
            }
        }

        private async void TryStartMonitorLineTask()
        {
            while (true)
            {
                var agentId = string.Empty;
                var stationId = string.Empty;
                try
                {
                    // Take blocks until MonitorLine queues a monitor. A monitor whose Start throws
                    // is logged and never queued again, yet it stays in lineMonitorList.
                    var monitor = tryStartMonitorList.Take();
                    agentId = monitor.AgentId;
                    stationId = monitor.ExtensionNo;
                    monitor.Start();
                }
                catch (System.Exception ex)
                {
                    logger.Error("Welrorix, Error TryStartMonitorLine AgentId:{0} StationId:{1}\r\n{2}", agentId, stationId, ex);
                }
                // Successive Start calls are spaced at least 200 ms apart.
                await Task.Delay(200);
            }
        }

        private async void ResetSessionTimerTask()
        {
            while (true)
            {
                foreach (var lineMonitor in lineMonitorList.Values)
                {
                    lineMonitor.KeepSessionAlive();
                }
                // A missing or blank LogoutDelay gives 0, so the passes follow one another with no
                // wait.
                await Task.Delay(resetSessionTimerDelay);
            }
        }
    }
}
