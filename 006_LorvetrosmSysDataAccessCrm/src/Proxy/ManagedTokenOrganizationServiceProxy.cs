/*
 * An organization service proxy that passes token housekeeping to an AutoRefreshSecurityToken
 * bound to itself. Every constructor forwards its arguments to the matching
 * OrganizationServiceProxy constructor and then creates that helper, so the helper exists
 * whichever overload is used. AuthenticateCore prunes credentials before base authentication runs.
 * ValidateAuthentication renews a missing or near-expiry token before the base check.
 * CrmServiceProxyFactory builds it with the overload that takes service management and client
 * credentials.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.ServiceModel.Description;

namespace Lorvetro.smSys.DataAccess.Crm.Proxy
{
    public class ManagedTokenOrganizationServiceProxy : OrganizationServiceProxy
    {
        /// <summary>
        /// Assigned in every constructor and used by both overrides, which rely on it being
        /// non-null.
        /// </summary>
        AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService> _proxyManager;

        /// <summary>
        /// Passes null for the home realm and device credentials.
        /// </summary>
        public ManagedTokenOrganizationServiceProxy(Uri serviceUri, ClientCredentials userCredentials)
            : base(serviceUri, null, userCredentials, null)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(Uri uri, Uri homeRealmUri, ClientCredentials clientCredentials, ClientCredentials deviceCredentials)
            : base(uri, homeRealmUri, clientCredentials, deviceCredentials)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(IServiceConfiguration<IOrganizationService> serviceConfiguration, SecurityTokenResponse securityTokenResponse)
            :base(serviceConfiguration,securityTokenResponse)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(IServiceConfiguration<IOrganizationService> serviceConfiguration, ClientCredentials clientCredentials)
            : base(serviceConfiguration, clientCredentials)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(IServiceManagement<IOrganizationService> serviceManagement, SecurityTokenResponse securityTokenResponse)
            :base(serviceManagement,securityTokenResponse)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(IServiceManagement<IOrganizationService> serviceManagement, ClientCredentials clientCredentials)
            : base(serviceManagement, clientCredentials)
        {
            _proxyManager = new AutoRefreshSecurityToken<OrganizationServiceProxy, IOrganizationService>(this);
        }

        protected override void AuthenticateCore()
        {
            // Pruning comes first, so base authentication sees only the credential kind that
            // matches the authentication type.
            _proxyManager.PrepareCredentials();
            base.AuthenticateCore();
        }

        protected override void ValidateAuthentication()
        {
            // Renewal runs before the base check, so validation sees a fresh token instead of one
            // inside the 15-minute expiry window.
            _proxyManager.RenewTokenIfRequired();
            base.ValidateAuthentication();
        }
    }
}
