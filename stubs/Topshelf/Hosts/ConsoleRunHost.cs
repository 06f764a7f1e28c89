// Stands in for Topshelf's console host: builds the service, starts it, waits until standard
// input ends, Ctrl+C or the service asks it to stop, then stops it.
using System;
using System.Threading;
using Topshelf.Logging;

namespace Topshelf.Hosts
{
    public class ConsoleRunHost : HostControl
    {
        private readonly HostSettings _settings;
        private readonly Func<HostSettings, ServiceControl> _factory;
        private readonly LogWriter _log = HostLogger.Get<ConsoleRunHost>();
        private readonly ManualResetEvent _stopRequested = new ManualResetEvent(false);

        public ConsoleRunHost(HostSettings settings, Func<HostSettings, ServiceControl> factory)
        {
            _settings = settings;
            _factory = factory;
        }

        /// <summary>
        /// Run returns a bool here, whereas Topshelf's own console host returns a TopshelfExitCode
        /// from Run.
        /// </summary>
        public bool Run()
        {
            ServiceControl service;
            try
            {
                service = _factory(_settings);
                if (!service.Start(this))
                {
                    _log.Error("The " + _settings.ServiceName + " service did not start.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                _log.Error("The " + _settings.ServiceName + " service failed to start.", ex);
                return false;
            }

            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; _stopRequested.Set(); };
            new Thread(() => { while (Console.In.ReadLine() != null) { } _stopRequested.Set(); }) { IsBackground = true }.Start();

            _log.Info("The " + _settings.ServiceName + " service is running; end the input or press Ctrl+C to stop it.");
            _stopRequested.WaitOne();

            _log.Info("Stopping the " + _settings.ServiceName + " service.");
            return service.Stop(this);
        }

        public void Stop(TopshelfExitCode exitCode)
        {
            _log.Info("The " + _settings.ServiceName + " service asked the host to stop: " + exitCode);
            Environment.ExitCode = (int)exitCode;
            _stopRequested.Set();
        }
    }
}
