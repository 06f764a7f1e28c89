/*
 * Resolves the message name of the custom action that a job schedule record points to, and
 * executes organization requests. The name lookup follows the job schedule's lorvetro_customaction
 * lookup, then that record's sdkmessageid lookup, then the SDK message's name, which a separate
 * SdkMessageRepository reads. Each step that fails is logged and printed, then rethrown unchanged.
 */
using System;
using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Lorvetro.timeSys.Service.Model.Event;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using NLog;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    internal class CustomActionRepository : CrmDataProvider
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public CustomActionRepository(Setting currentSetting)
            : base(currentSetting)
        {
        }
        /// <summary>
        /// Executes the given request on this repository's proxy and returns the server's response
        /// as it comes.
        /// </summary>
        public OrganizationResponse ExecuteActionMethod(OrganizationRequest or, string customActionFullName)
        {
            return serviceProxy.Execute(or);
        }
        /// <summary>
        /// Retrieves only the sdkmessageid column of the referenced record. A null reference fails
        /// inside the try, so it is logged before it is rethrown.
        /// </summary>
        public Entity GetCustomAction(EntityReference customActionEntityReference)
        {
            try
            {
                var attrs = new string[] { "sdkmessageid" };
                return serviceProxy.Retrieve(customActionEntityReference.LogicalName, customActionEntityReference.Id, new ColumnSet(attrs));
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in GetCustomAction Method -- Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
        /// <summary>
        /// If the job schedule has no lorvetro_customaction value, GetAttributeValue returns null
        /// and the retrieve fails. That exception is then logged twice, once in GetCustomAction and
        /// again here.
        /// </summary>
        public string GetCustomActionFullName(Entity jobSchedule)
        {
            try
            {
                //contains sdkNameID for this Custom Action.
                EntityReference customActionEntityReference = jobSchedule.GetAttributeValue<EntityReference>("lorvetro_customaction");
                //GetCustomAction
                var customActionEntity = GetCustomAction(customActionEntityReference);
                EntityReference sdkMessageEntityReference = customActionEntity.GetAttributeValue<EntityReference>("sdkmessageid");
                //GetSdkMessageName
                SdkMessageRepository sdkMessageRepository = new SdkMessageRepository(new Setting());
                var sdkMassageName = sdkMessageRepository.GetSdkMessageName(sdkMessageEntityReference);
                return sdkMassageName;
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in GetCustomActionFullName Method -- Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }

        }
    }
}
