using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Log;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    class CrmMarketingListRepository : CrmDataProvider
    {
        public CrmMarketingListRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
        }

        /// <summary>
        /// Hides the base method so callers receive the typed marketing list entity.
        /// </summary>
        public new MarketingListEntity GetEntityById(EntityReference entityReference, string[] columns)
        {
            // Only the requested columns are fetched, so any other typed properties stay unset.
            return base.GetEntityById(entityReference, columns).ToEntity<MarketingListEntity>();
        }

    }
}
