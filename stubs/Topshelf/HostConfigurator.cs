// Stands in for Topshelf's HostConfigurator: holds the service and its names for the console host.
using System;
using Topshelf.ServiceConfigurators;

namespace Topshelf
{
    public class HostConfigurator
    {
        internal readonly HostSettings Settings = new HostSettings();
        internal Func<HostSettings, ServiceControl> ServiceFactory;

        public void Service<T>(Func<HostSettings, T> factory) where T : class, ServiceControl
        {
            ServiceFactory = settings => factory(settings);
        }

        public void Service<T>(Action<ServiceConfigurator<T>> configure) where T : class
        {
            var configurator = new ServiceConfigurator<T>();
            configure(configurator);
            ServiceFactory = configurator.Build;
        }

        public void SetServiceName(string name) { Settings.ServiceName = name; }
        public void SetDisplayName(string name) { Settings.DisplayName = name; }
        public void SetDescription(string description) { Settings.Description = description; }

        // Recovery, shutdown, start mode and account are service-control-manager settings:
        // a console run has no service control manager, so they change nothing here.
        public void EnableServiceRecovery(Action<ServiceRecoveryConfigurator> configure) { configure(new ServiceRecoveryConfigurator()); }
        public void EnableShutdown() { }
        public void StartAutomatically() { }
        public void RunAsLocalSystem() { }
    }

    // Stands in for Topshelf's service recovery configurator (no effect in a console run).
    public class ServiceRecoveryConfigurator
    {
        public void RestartService(int delayInMinutes) { }
    }
}
