/*
 * Loads the job data for a schedule that points at a saved rollup query. It follows the schedule's
 * lorvetro_rollupquery lookup, reads that record's fetchxml and returns the entities the query
 * yields. Failures are logged with the schedule id and rethrown.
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
    internal class RollupQueryDataSource : IDataSource
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        public List<Entity> GetJobData(Entity jobSchedule)
        {
            try
            {
                EntityReference rollupQueryRef = jobSchedule.GetAttributeValue<EntityReference>("lorvetro_rollupquery");
                var rollupQueryRepository = new RollupQueryRepository(new Setting());
                string[] reqFields = new string[] { "fetchxml" };
                // Only the fetchxml column is requested, since nothing else from the query record
                // is used.
                Entity rolupQuery = rollupQueryRepository.GetEntityById(rollupQueryRef, reqFields);
                string fetchXml = rolupQuery.GetAttributeValue<string>("fetchxml");

                var records = rollupQueryRepository.GetMoreThan5000WithFetchXml(fetchXml);
                Logger.Debug($"Get List Entity From DataSource For Run Custom Action. ListCount = {records.Count} : Success ");
                return records;
            }
            catch (Exception ex)
            {
                Logger.Error($"Failed Rollup Query GetJobData for JobSchedule : *{jobSchedule.Id}*--Error Message : " + ex.Message);
                Console.WriteLine(ex.Message);
                // A bare throw hands the original exception and its stack trace to the caller
                // after logging.
                throw;
            }
        }
    }
}
