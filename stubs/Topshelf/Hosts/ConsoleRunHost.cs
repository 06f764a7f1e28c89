// Stands in for Topshelf's console host: builds the service, starts it, waits until standard
// input ends or Ctrl+C, then stops it.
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

        public ConsoleRunHost(HostSettings settings, Func<HostSettings, ServiceControl> factory)
        {
            _settings = settings;
            _factory = factory;
        }

        /// <summary>
        /// Returns bool where Topshelf returns a TopshelfExitCode; ending standard input also stops
        /// it here, unlike Topshelf.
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

            var stopRequested = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopRequested.Set(); };
            new Thread(() => { while (Console.In.ReadLine() != null) { } stopRequested.Set(); }) { IsBackground = true }.Start();

            _log.Info("The " + _settings.ServiceName + " service is running; end the input or press Ctrl+C to stop it.");
            stopRequested.WaitOne();

            _log.Info("Stopping the " + _settings.ServiceName + " service.");
            return service.Stop(this);
        }
    }
}
