/*
 * Returns a campaign's marketing lists by handing the campaign reference to a new
 * CrmMarketingListRepository built with the same setting manager; it adds no logic of its own.
 */
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.smSys.DataAccess.Crm
{
    class CrmCampaignRepository : CrmDataProvider
    {
        public CrmCampaignRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
        }
        public MarketingListEntity[] GetMarketingList(EntityReference campaignRef)
        {
            var listRepo = new CrmMarketingListRepository(settingManager);
            return listRepo.GetMarketingListOfCampaign(campaignRef);
        }
    }
}
