/*
 * Reads the name of an SDK message record from a reference to it, retrieving only the name column
 * through the inherited proxy. GetCustomActionFullName uses it to turn a custom action's
 * sdkmessageid into a name. Any failure, including a null reference, is logged and printed, then
 * rethrown unchanged.
 */
using System;
using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using NLog;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    public class SdkMessageRepository : CrmDataProvider
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public SdkMessageRepository(Setting currentSetting)
            : base(currentSetting)
        {
        }

        public string GetSdkMessageName(EntityReference sdkMessageEntityReference)
        {
            try
            {
                var attrs = new string[] { "name" };
                var sdkMessageEntity = serviceProxy.Retrieve(sdkMessageEntityReference.LogicalName, sdkMessageEntityReference.Id, new ColumnSet(attrs));
                // Returns null when the record has no name value.
                return sdkMessageEntity.GetAttributeValue<string>("name");
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in GetSdkMessageName Method For CustomAction -- Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
