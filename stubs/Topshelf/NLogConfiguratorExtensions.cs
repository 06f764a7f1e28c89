// Stands in for Topshelf.NLog: UseNLog() sends the host's loggers to NLog.
using Topshelf.Logging;

namespace Topshelf
{
    public static class NLogConfiguratorExtensions
    {
        public static void UseNLog(this HostConfigurator configurator)
        {
            HostLogger.NLogSelected = true;
        }
    }
}
