/*
 * Hands control to Topshelf, which runs smSysService as a Windows service or console process and
 * calls its Start and Stop. The lambda below also sets recovery, automatic startup, NLog logging
 * and the LocalSystem account.
 */
using System.ServiceProcess;
using Topshelf;
using Topshelf.Hosts;
using Topshelf.Logging;
using Topshelf.ServiceConfigurators;

namespace Lorvetro.smSys.Service
{
    class Program
    {
        static void Main()
        {
            HostFactory.Run(x =>
            {
                x.Service<smSysService>(setting =>
                {
                    return new smSysService();
                });
                x.EnableServiceRecovery(recovery =>
                {
                    // Asks the service control manager to restart the service one minute after it
                    // fails.
                    recovery.RestartService(1);
                });
                x.EnableShutdown();
                x.StartAutomatically();
                x.UseNLog();
                x.SetDescription("LORVETRO service for sending and receiving sms from provider");
                x.SetDisplayName("LORVETRO smSys Service");
                x.SetServiceName("smSysService");
                x.RunAsLocalSystem();
            });
        }
    }
}
