/*
 * Builds WCF clients for the call control, monitoring and application session services. Each one
 * uses a default BasicHttpBinding and an endpoint address read from AvaSetting. Every call returns
 * a new client, so the caller owns it and settings are read again each time.
 */
#region

using System.ServiceModel;
using Lorvetro.Cti.Csta.ApplicationSessionService;
using Lorvetro.Cti.Csta.SwitchingFunctionsService;

#endregion

namespace Lorvetro.Cti.Pbx.Ava.Factory
{
    internal class CstaClientFactory
    {
        public static CallControlFeaturesClient CreateCallControlFeaturesClient()
        {
            AvaSetting setting = new AvaSetting();
            return new CallControlFeaturesClient(new BasicHttpBinding(), new EndpointAddress(setting.CallControlService));
        } 

        public static MonitoringServicesClient CreateMonitoringServicesClient()
        {
            AvaSetting setting = new AvaSetting();
            return new MonitoringServicesClient(new BasicHttpBinding(), new EndpointAddress(setting.MonitoringService));
        }

        public static ApplicationSessionServicesPortTypeClient CreateApplicationSessionServicesClient()
        {
            AvaSetting setting = new AvaSetting();
            return new ApplicationSessionServicesPortTypeClient(new BasicHttpBinding(), new EndpointAddress(setting.SessionService));
        }
    }
}
