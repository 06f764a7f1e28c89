/*
 * Entry point that hosts Service as a Windows service through Topshelf. Topshelf builds one
 * Service, calls Start when the service starts and Stop when it stops, and runs it under the
 * LocalSystem account.
 */
using Topshelf;
// ReSharper disable UnusedMember.Global
// ReSharper disable ClassNeverInstantiated.Global
// ReSharper disable UnusedParameter.Local

namespace Lorvetro.timeSys.Service
{
    class Program
    {
        private static void Main(string[] args)
        {
            HostFactory.Run(x =>
            {
                x.Service<Service>(s =>
                {
                    s.ConstructUsing(name => new Service());
                    s.WhenStarted(t =>
                    {
                        // Start is async void, so this returns before the scheduler and host have
                        // finished starting.
                        t.Start();
                    });
                    s.WhenStopped(t=>t.Stop());
                });
                x.RunAsLocalSystem();                

                x.SetDescription("timeSys Job Schedule Web Service");
                x.SetDisplayName("LORVETRO timeSys");
                x.SetServiceName("LORVETRO.timeSys.WebService");
            });
        }
    }
}
