/*
 * Early-bound wrapper for the CRM activityparty entity that exposes only the party reference, read
 * and written through the attribute name held in CrmResource.
 */
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
    [EntityLogicalName("activityparty")]
    class ActivityParty : Entity
    {

        public ActivityParty()
        {

        }

        public EntityReference PartyId
        {
            get
            {
                return GetAttributeValue<EntityReference>(CrmResource.ActivityParty_PartyId);
            }
            set
            {
                SetAttributeValue(CrmResource.ActivityParty_PartyId, value);
            }
        }
    }
}
