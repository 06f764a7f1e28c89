/*
 * Base for the CRM data providers. Its constructor loads the CrmSetting stored under the type's
 * name, opens a service proxy through CrmServiceProxyFactory and wraps it in a service context, so
 * subclasses can use either over one connection.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System.ServiceModel;
using System.ServiceModel.Security;
namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public class CrmDataProvider : IRepository
    {
        protected OrganizationServiceContext serviceContext;
        protected OrganizationServiceProxy serviceProxy;
        public Context Context { get; set; }
        public CrmSetting Setting { get; set; }
        /// <summary>
        /// Each provider instance opens its own proxy; assigning Context later does not rebuild the
        /// proxy or reload Setting.
        /// </summary>
        public CrmDataProvider(Context context)
        {
            Context = context;
            Setting = Context.SettingManager.GetSetting<CrmSetting>(typeof(CrmSetting).Name);
            CrmServiceProxyFactory factory = new CrmServiceProxyFactory();
            this.serviceProxy = factory.CreateInstance(Context);
            this.serviceContext = new OrganizationServiceContext(this.serviceProxy);
        }
    }
}
