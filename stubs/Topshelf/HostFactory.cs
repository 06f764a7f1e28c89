// Stands in for Topshelf's HostFactory: configures the service and runs it in the console.
using System;
using Topshelf.Hosts;

namespace Topshelf
{
    public static class HostFactory
    {
        public static void Run(Action<HostConfigurator> configure)
        {
            var configurator = new HostConfigurator();
            configure(configurator);
            if (!new ConsoleRunHost(configurator.Settings, configurator.ServiceFactory).Run())
                Environment.ExitCode = 1;
        }
    }
}
