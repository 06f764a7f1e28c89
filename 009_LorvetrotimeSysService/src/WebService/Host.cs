/*
 * Creates the WCF ServiceHost for timeSysWebApi. No endpoints are added here, so they come from
 * configuration. A construction error is logged, printed and rethrown to Service.Start.
 */
using System;
using System.ServiceModel;
using NLog;

namespace Lorvetro.timeSys.Service.WebService
{
    internal class Host
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public ServiceHost GetHost()
        {
            try
            {
                return new ServiceHost(typeof(timeSysWebApi));
            }
            catch (Exception e)
            {
                Logger.Error("Exception Occurs in Host-GetHost Method Error Message : " + e.Message);
                Console.WriteLine(e);
                throw;
            }
        }
    }
}
