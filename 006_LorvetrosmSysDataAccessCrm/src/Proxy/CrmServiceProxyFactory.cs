/*
 * Creates ManagedTokenOrganizationServiceProxy instances from the general settings. The service
 * management object is created from the server URL on first use and kept in a static field, so
 * every factory instance reuses it, along with the URL that was read first. Credentials are
 * Windows network credentials when a domain is configured, and a user name with password
 * otherwise.
 */
using Lorvetro.smSys.Core.Config;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Net;
using System.ServiceModel.Description;

namespace Lorvetro.smSys.DataAccess.Crm.Proxy
{
    class CrmServiceProxyFactory
    {
        /// <summary>
        /// Static and shared by all factory instances. It is built only while null, so later
        /// changes to ServerUrl do not change the endpoint.
        /// </summary>
        private static IServiceManagement<IOrganizationService> serviceManagement = null;
        private ISettingManager settingsManager;
        public CrmServiceProxyFactory(ISettingManager currentSettingManager)
        {
            settingsManager = currentSettingManager;
        }
        public ManagedTokenOrganizationServiceProxy CreateInstance()
        {
            // Settings are read under an empty key.
            var settings = settingsManager.GetSettings<GeneralSettings>(string.Empty);
            var userCredentials = new ClientCredentials();

            if(serviceManagement == null)
            {
                serviceManagement = ServiceConfigurationFactory.CreateManagement<IOrganizationService>(new Uri(settings.ServerUrl));
            }

            if (!string.IsNullOrEmpty(settings.Domain))
            {
                NetworkCredential credentials = new NetworkCredential(settings.UserName, settings.Password, settings.Domain);
                userCredentials.Windows.ClientCredential = credentials;
            }
            else
            {
                userCredentials.UserName.UserName = settings.UserName;
                userCredentials.UserName.Password = settings.Password;
            }

            // Disables interactive credential prompts, so authentication must succeed with the
            // configured values alone.
            userCredentials.SupportInteractive = false;

            var proxy = new ManagedTokenOrganizationServiceProxy(serviceManagement, userCredentials);
            // Proxy types, which let results map to model classes such as BulkSmsEntity, are
            // enabled only while the endpoint has no behaviors. Once a behavior is present, later
            // proxies skip the call.
            if (proxy.ServiceConfiguration.CurrentServiceEndpoint.EndpointBehaviors.Count == 0)
            {
                proxy.EnableProxyTypes();
            }
            return proxy;
        }
    }
}
