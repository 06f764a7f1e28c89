/*
 * Early-bound wrapper for activity party records, the items that PhoneCallEntity exposes through
 * From and To. PartyId reads and writes the partyid lookup in the entity's attribute collection.
 */
namespace Lorvetro.Cti.DataAccess.Crm.Model
{
    using System.Runtime.CompilerServices;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    
    /// <summary>
    /// 'ActivityParty'.<br />
    /// 
    /// </summary>
    internal class ActivityParty : Microsoft.Xrm.Sdk.Entity
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public ActivityParty() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Passed to the base constructor, so every instance carries the activityparty logical
        /// name.
        /// </summary>
        public const string EntityLogicalName = "activityparty";
        
        /// <summary>
        /// 'PartyId'.<br />
        /// Unique identifier for party associated with a specified activity.
        /// </summary>
        [AttributeLogicalNameAttribute("partyid")]
        public Microsoft.Xrm.Sdk.EntityReference PartyId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("partyid");
            }
            set
            {
                this.SetAttributeValue("partyid", value);
            }
        }
    }
}
