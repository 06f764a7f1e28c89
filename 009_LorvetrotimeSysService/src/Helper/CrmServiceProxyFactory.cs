/*
 * Builds an authenticated CRM organization service proxy from the configured server URL and
 * credentials. Each CreateInstance call re-reads the settings and authenticates again. It also
 * overwrites the stored service management and credential fields.
 */
using System;
using System.Net;
using System.ServiceModel.Description;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.timeSys.Service.Helper
{
    internal class CrmServiceProxyFactory
    {
        private IServiceManagement<IOrganizationService> serviceManagement;
        private AuthenticationCredentials authCredentials;
        Setting setting;

        public CrmServiceProxyFactory(Setting currentSetting)
        {
            setting = currentSetting;
        }
        public OrganizationServiceProxy CreateInstance()
        {
            serviceManagement = ServiceConfigurationFactory.CreateManagement<IOrganizationService>(new Uri(setting.ServerUrl));
            var credentials = new ClientCredentials();

            // A non-empty Domain selects Windows authentication with a network credential.
            // Otherwise the user name and password are sent as username credentials.
            if (!string.IsNullOrEmpty(setting.Domain))
            {
                var networkCredential = new NetworkCredential(setting.UserName, setting.Password, setting.Domain);
                credentials.Windows.ClientCredential = networkCredential;
            }
            else
            {
                credentials.UserName.UserName = setting.UserName;
                credentials.UserName.Password = setting.Password;
            }

            var res = serviceManagement.Authenticate(new AuthenticationCredentials
            { ClientCredentials = credentials });

            authCredentials = res;
            var proxy = new OrganizationServiceProxy(serviceManagement, authCredentials.ClientCredentials);
            // Enabling proxy types lets the proxy map results to early-bound entity classes where
            // they exist.
            proxy.EnableProxyTypes();

            return proxy;
        }

    }
}
