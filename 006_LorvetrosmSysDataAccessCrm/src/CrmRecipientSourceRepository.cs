/*
 * Builds the recipient sources for a bulk SMS record by following its campaign and marketing-list
 * references in CRM and turning each marketing list found into a RecipientSource. A campaign
 * reference adds every marketing list the campaign repository returns for it. A direct
 * marketing-list reference adds one more entry after those. Mapping turns the list id into a
 * string, casts the list type and turns the numeric member type into an entity name. An unknown
 * member type throws.
 */
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Crm.Model;
using System;
using System.Collections.Generic;

namespace Lorvetro.smSys.DataAccess.Crm
{
    class CrmRecipientSourceRepository : CrmDataProvider
    {   
        public CrmRecipientSourceRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
            
        }

        /// <summary>
        /// Returns an empty list when neither reference is set. Duplicates are not removed, so a
        /// list that belongs to the campaign and is also referenced directly appears twice.
        /// </summary>
        public List<RecipientSource> GetRecipientSourceList(BulkSmsEntity bulkSmsEntity)
        {
            var recipientSourceList = new List<RecipientSource>();
            if (bulkSmsEntity.CampaignRef != null)
            {
                // Each branch builds its own repository on the settingManager inherited from the
                // base class, so lookups use the same connection settings as this repository.
                var campaignRepos = new CrmCampaignRepository(settingManager);
                var marketingList = campaignRepos.GetMarketingList(bulkSmsEntity.CampaignRef);
                foreach (var list in marketingList)
                {
                    var recipientSource = MapToRecipientSource(list);
                    recipientSourceList.Add(recipientSource);
                }
            }
            if (bulkSmsEntity.MarketingListRef != null)
            {
                var marketingListRepos = new CrmMarketingListRepository(settingManager);
                var marketingList = marketingListRepos.GetEntityById(bulkSmsEntity.MarketingListRef, null);
                var recipientSource = MapToRecipientSource(marketingList);
                recipientSourceList.Add(recipientSource);
            }
            return recipientSourceList;
        }

        private RecipientSource MapToRecipientSource(MarketingListEntity marketingList)
        {
            // Type is cast from one enum to the other by underlying value, so MarketingListType
            // and RecipientSourceType must keep matching numbers for Static and Dynamic.
            return new RecipientSource
            {
                Id = marketingList.Id.ToString(), 
                Type = (RecipientSourceType)marketingList.Type, 
                Query = marketingList.Query,
                MemberType = GetMemberType(marketingList.MemberType)

            };
        }

        /// <summary>
        /// Maps a member type code to an entity logical name. User maps to "systemuser", not
        /// "user". Any other code throws, which aborts the whole GetRecipientSourceList call.
        /// </summary>
        private string GetMemberType(int memberType)
        {
            switch (memberType)
            {
                case (int)RecipientTypeCode.Contact:
                    return "contact";
                case (int)RecipientTypeCode.Account:
                    return "account";
                case (int)RecipientTypeCode.Lead:
                    return "lead";
                case (int)RecipientTypeCode.User:
                    return "systemuser";
                default:
                    throw new Exception($"Invalid recipient type {memberType}");
                    
            }
        }
    }
}
