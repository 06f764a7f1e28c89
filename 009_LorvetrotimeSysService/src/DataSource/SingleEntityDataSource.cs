/*
 * Wraps one CRM record in a single-item list so it fits the same data source contract as the
 * multi-record sources. The record is named by a logical name and an id, both stored as text on
 * the job schedule. Any failure is logged with the schedule id and rethrown.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Crm.Sdk.Messages;
using NLog;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;

namespace Lorvetro.timeSys.Service.DataSource
{
    internal class SingleEntityDataSource : IDataSource
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        public List<Entity> GetJobData(Entity jobSchedule)
        {
            try
            {
                // The id is kept as a string on the schedule, so a missing value makes Guid.Parse
                // throw and a malformed one fails with a FormatException.
                Guid entityId = Guid.Parse(jobSchedule.GetAttributeValue<string>("lorvetro_entityid"));
                string entityLogicalName = jobSchedule.GetAttributeValue<string>("lorvetro_entitylogicalname");
                var singleEntityRepository = new CrmDataProvider(new Setting());
                var entityRef = new EntityReference(entityLogicalName, entityId);
                Entity entity = singleEntityRepository.GetEntityById(entityRef, null);
                var entities = new List<Entity>();
                entities.Add(entity);
                Logger.Debug($"Get Single Entity From DataSource For Run Custom Action : Success ");
                return entities;
            }
            catch (Exception ex)
            {
                Logger.Error($"Failed Single Entity GetJobData for JobSchedule : *{jobSchedule.Id}*--Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
