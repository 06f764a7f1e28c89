/*
 * Adds only a constructor that passes the Setting on to CrmDataProvider, so it offers just the
 * inherited proxy and query helpers.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using Lorvetro.timeSys.Service.Helper;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    internal class RollupQueryRepository : CrmDataProvider
    {
        public RollupQueryRepository(Setting currentSetting) : base(currentSetting)
        {
        }
    }
}
