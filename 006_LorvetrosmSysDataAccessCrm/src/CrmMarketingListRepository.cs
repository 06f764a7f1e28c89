/*
 * Queries CRM marketing lists and returns them as MarketingListEntity objects. It can fetch one
 * list by reference with chosen columns, or fetch every list linked to a campaign through the
 * campaign-list link entity.
 */
using System.Linq;
using Lorvetro.smSys.Core.Config;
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
        /// Hides the base method with new rather than overriding it, so a caller holding a
        /// CrmDataProvider reference gets the untyped base version.
        /// </summary>
        public new MarketingListEntity GetEntityById(EntityReference entityReference, string[] columns)
        {
            return base.GetEntityById(entityReference, columns).ToEntity<MarketingListEntity>();
        }

        /// <summary>
        /// Returns the marketing lists attached to the campaign, all columns.
        /// </summary>
        public MarketingListEntity[] GetMarketingListOfCampaign(EntityReference campaignRef)
        {
            var query = new QueryExpression(CrmResource.MarketingList) { ColumnSet = new ColumnSet(true) };
            // The inner join keeps only lists that have a link row whose campaign id matches, so a
            // campaign with no lists yields an empty array.
            var link = query.AddLink(CrmResource.MarketingListCampaign, CrmResource.MarketingList_Id, CrmResource.MarketingListCampaign_ListId, JoinOperator.Inner);
            link.LinkCriteria.AddCondition(CrmResource.MarketingListCampaign_CampaignId, ConditionOperator.Equal, campaignRef.Id);
            return GetMoreThan5000WithQueryExpression(query).Select(l => l.ToEntity<MarketingListEntity>()).ToArray();
        }

    }
}
