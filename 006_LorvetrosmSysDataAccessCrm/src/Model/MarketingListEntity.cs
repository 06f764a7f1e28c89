/*
 * Early-bound wrapper for the CRM list entity, carrying the query, member type and list type that
 * recipient-source mapping reads. The list type is stored in CRM as a boolean and converted in
 * both directions through two private helpers.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Lorvetro.smSys.DataAccess.Resources;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
    [EntityLogicalNameAttribute("list")]
    public class MarketingListEntity : Entity
    {

        public string Query
        {
            get
            {
                return GetAttributeValue<string>(CrmResource.MarketingListEntity_Query);
            }
            set
            {
                SetAttributeValue(CrmResource.MarketingListEntity_Query, value);
            }
        }

        /// <summary>
        /// Raw numeric member type. CrmRecipientSourceRepository.GetMemberType turns it into an
        /// entity name and throws for codes it does not know.
        /// </summary>
        public int MemberType
        {
            get
            {
                return GetAttributeValue<int>(CrmResource.MarketingListEntity_MemberType);
            }
            set
            {
                SetAttributeValue(CrmResource.MarketingListEntity_MemberType, value);
            }
        }

        public MarketingListType Type
        {
            get
            {
                // An absent attribute reads as false and so maps to Static.
                return GetValue(GetAttributeValue<bool>(CrmResource.MarketingListEntity_Type));
            }

            set
            {
                SetAttributeValue(CrmResource.MarketingListEntity_Type, ConvertToBool(value));
            }
        }

        private MarketingListType GetValue(bool typeValue)
        {
            if(!typeValue)
                return MarketingListType.Static;
            return MarketingListType.Dynamic; 
        }

        private bool ConvertToBool(MarketingListType typeValue)
        {
            // Only Dynamic is stored as true. Any other MarketingListType value is written as
            // false and reads back as Static.
            return MarketingListType.Dynamic == typeValue;
        }

        public MarketingListEntity(): base()
        {

        }
    }
}
