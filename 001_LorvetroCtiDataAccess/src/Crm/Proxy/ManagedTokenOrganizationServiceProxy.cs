/*
 * Extends the organization service proxy so that an AutoRefreshSecurityToken helper bound to it
 * takes part in authentication. Each constructor passes its arguments to the matching base
 * constructor and then creates the helper with this instance. Every authentication step is routed
 * through the helper before the base class runs: PrepareCredentials comes before base
 * authentication, and RenewTokenIfRequired comes before base validation.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System.ServiceModel.Description;
using Lorvetro.smSys.DataAccess.Crm.Proxy;

namespace Lorvetro.Cti.DataAccess.Crm.Proxy
{
    /// <summary>
    /// Specialized class for managing ADFS security tokens
    /// within a WCF client proxy class
    /// </summary>
    sealed class ManagedTokenOrganizationServiceProxy : OrganizationServiceProxy
    {
        AutoRefreshSecurityToken
            <OrganizationServiceProxy,  IOrganizationService>
            _proxyManager;

        /// <summary>
        /// The base receives null for the home realm and the device credentials, so it
        /// authenticates with the user credentials alone.
        /// </summary>
        public ManagedTokenOrganizationServiceProxy(
            Uri serviceUri, 
            ClientCredentials userCredentials)
            : base(serviceUri, null, userCredentials, null)
        {
            _proxyManager
                = new AutoRefreshSecurityToken
                    <OrganizationServiceProxy, IOrganizationService>
                        (this);
        }

        public ManagedTokenOrganizationServiceProxy(
            IServiceManagement<IOrganizationService> serviceManagement,
            SecurityTokenResponse securityTokenRes)
            : base(serviceManagement, securityTokenRes)
        {
            _proxyManager
                = new AutoRefreshSecurityToken
                    <OrganizationServiceProxy, IOrganizationService>(this);
        }

        public ManagedTokenOrganizationServiceProxy(
            IServiceManagement<IOrganizationService> serviceManagement,
            ClientCredentials userCredentials)
            : base(serviceManagement, userCredentials)
        {
            _proxyManager
                = new AutoRefreshSecurityToken
                    <OrganizationServiceProxy, IOrganizationService>(this);
        }
        /// <summary>
        /// The helper prepares credentials first, so the base authentication works with what the
        /// helper has set up.
        /// </summary>
        protected override void AuthenticateCore()
        {
            _proxyManager.PrepareCredentials();
            base.AuthenticateCore();
        }
        /// <summary>
        /// The helper renews the token when it finds that necessary, before the base validates it,
        /// so validation sees the current token.
        /// </summary>
        protected override void ValidateAuthentication()
        {
            _proxyManager.RenewTokenIfRequired();
            base.ValidateAuthentication();
        }
    }
}
