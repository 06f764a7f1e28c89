/*
 * Keeps a service proxy's security token usable. It clears credential parts that don't fit the
 * configured authentication type, and it re-authenticates when the token is missing or near
 * expiry. ManagedTokenOrganizationServiceProxy calls PrepareCredentials before base authentication
 * and RenewTokenIfRequired before each authentication check.
 */
using System;
using System.ServiceModel;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm.Proxy
{
    public sealed class AutoRefreshSecurityToken<TProxy, TService>
        where TProxy : ServiceProxy<TService>
        where TService : class
    {
        private TProxy _proxy;

        public AutoRefreshSecurityToken(TProxy proxy)
        {
            if (proxy == null)
            {
                throw new ArgumentNullException("proxy");
            }
            _proxy = proxy;
        }

        public void PrepareCredentials()
        {
            // Without client credentials there is nothing to prune.
            if (_proxy.ClientCredentials == null)
            {
                return;
            }
            switch (_proxy.ServiceConfiguration.AuthenticationType)
            {
                // Active Directory keeps only the Windows credential, and Federation and LiveId
                // keep only the user name and password. Other authentication types are left
                // untouched.
                case (AuthenticationProviderType.ActiveDirectory):
                    _proxy.ClientCredentials.UserName.UserName = null;
                    _proxy.ClientCredentials.UserName.Password = null;
                    break;
                case (AuthenticationProviderType.Federation):
                case (AuthenticationProviderType.LiveId):
                    _proxy.ClientCredentials.Windows.ClientCredential = null;
                    break;
            }
        }

        public void RenewTokenIfRequired()
        {
            // Renews 15 minutes early. With the time at 12:00 and a token expiring at 12:10, the
            // threshold of 12:15 is at or past expiry, so Authenticate runs. A missing token
            // always triggers renewal.
            var threshold = DateTime.UtcNow.AddMinutes(15);

            if (_proxy.SecurityTokenResponse == null ||
                threshold >= _proxy.SecurityTokenResponse.Response.Lifetime.Expires)
            {
                try
                {
                    _proxy.Authenticate();
                }
                catch (CommunicationException)
                {
                    // A communication failure during renewal is swallowed while the current token
                    // is still unexpired, so callers continue on it until it lapses. With no token
                    // or an expired one, the exception is rethrown. Other exception types
                    // propagate unchanged.
                    if (null == _proxy.SecurityTokenResponse ||
                        DateTime.UtcNow >= _proxy.SecurityTokenResponse.Response.Lifetime.Expires)
                    {
                        throw;
                    }
                }
            }
        }
    }
}
