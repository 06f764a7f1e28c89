/*
 * Builds organization service proxies for the CRM from the "CrmSetting" setting. The first call
 * resolves the service endpoint from the configured URL and authenticates once. The result is kept
 * in static fields shared by every instance, so later calls reuse it, even ones whose settings
 * differ. Each call then returns a new proxy bound to those credentials, impersonating the
 * context's user when one is given.
 */
using System;
using System.Net;
using System.ServiceModel.Description;
using Lorvetro.Cti.Core.Config;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Lorvetro.Cti.DataAccess.Crm.Proxy;

namespace Lorvetro.Cti.DataAccess.Crm
{
    class CrmServiceProxyFactory
    {
        static IServiceManagement<IOrganizationService> serviceManagement = null;
        static AuthenticationCredentials authCredentials = null;
        public OrganizationServiceProxy CreateInstance(Context context)
        {
            var setting = context.SettingManager.GetSetting<CrmSetting>("CrmSetting");
            // Both fields are filled only in this block and never cleared. If Authenticate throws,
            // authCredentials stays null and the next call rebuilds both.
            if (serviceManagement == null || authCredentials == null)
            {
                serviceManagement = ServiceConfigurationFactory.CreateManagement<IOrganizationService>(
                    new Uri(setting.Url));
                ClientCredentials credentials = new ClientCredentials();
                // A non-empty Domain selects Windows credentials. Otherwise the user name and
                // password are sent as user name credentials.
                if (!string.IsNullOrEmpty(setting.Domain))
                {
                    NetworkCredential networkCredetial = new NetworkCredential(setting.UserName, setting.Password, setting.Domain);
                    credentials.Windows.ClientCredential = networkCredetial;
                }
                else
                {
                    credentials.UserName.UserName = setting.UserName;
                    credentials.UserName.Password = setting.Password;
                }
                authCredentials = serviceManagement.Authenticate(new AuthenticationCredentials { ClientCredentials = credentials });
            }
            var proxy = new OrganizationServiceProxy(serviceManagement, authCredentials.ClientCredentials);
            proxy.EnableProxyTypes();
            if (context.User != null && !string.IsNullOrEmpty(context.User.Id))
            {
                // CallerId makes the service run requests as that user. Guid.Parse throws
                // FormatException when the id is not a GUID.
                proxy.CallerId = Guid.Parse(context.User.Id);
            }
            
            return proxy;
        }
    }
}
