/*
 * Writes status values, counters and state changes to lorvetro_jobschedule records, and reads them
 * back by id or by the FailedToSend status. Each write builds a fresh Entity with only the id and
 * the attributes being changed, so the record's other fields stay as they are. Failures are
 * rethrown as a plain Exception that carries the original message, and some methods also log and
 * print them first.
 */
using System;
using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using NLog;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    /// <summary>
    /// Reads and updates job schedule records; every write sets lorvetro_isuser to false except the
    /// reset method, which sets it to true.
    /// </summary>
    public class JobScheduleRepository : CrmDataProvider
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public JobScheduleRepository(Setting currentSetting)
            : base(currentSetting)
        {
        }
        /// <summary>
        /// Stores the enum's integer in statuscode through a plain Update, so Pause is stored as
        /// 100000001. Only the status reason changes here; use UpdateStateAndStatusReason when
        /// statecode also has to move.
        /// </summary>
        public void UpdateStatusreason(Guid jobScheduleId, JobScheduleStatusReason jobScheduleStatusReason)
        {
            try
            {
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["statuscode"] = new OptionSetValue((int)jobScheduleStatusReason);
                jobSchedule["lorvetro_isuser"] = false;
                serviceProxy.Update(jobSchedule);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Stores the given count as it is; nothing here reads or increments the current value.
        /// </summary>
        public void UpdateRetryCount(Guid jobScheduleId, Int32 retryCount)
        {
            try
            {
                //Update Retry count
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["lorvetro_retrycount"] = retryCount;
                jobSchedule["lorvetro_isuser"] = false;
                serviceProxy.Update(jobSchedule);
            }
            catch (Exception ex)
            {
                // Logs the message, prints the full exception to the console, then rethrows with
                // the message only. The retry count, success count, failed count and isuser reset
                // methods handle errors this way, while the other methods only rethrow.
                Logger.Error("Eception Occurs in UpdateRetryCount Method--Error Message :" + ex.Message);
                Console.WriteLine("Update Job Schedule Failed");
                Console.WriteLine("****************************************************");
                Console.WriteLine(ex);
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Overwrites lorvetro_success with the count passed in.
        /// </summary>
        public void UpdateJobScheduleSuccessCount( Guid jobScheduleId, int successCount)
        {
            try
            {
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["lorvetro_success"] = successCount;
                jobSchedule["lorvetro_isuser"] = false;
                serviceProxy.Update(jobSchedule);
            }
            catch (Exception ex)
            {
                Logger.Error("Eception Occurs in UpdateJobScheduleSuccessCount Method--Error Message :" + ex.Message);
                Console.WriteLine("UpdateJobScheduleSuccessCount Failed");
                Console.WriteLine("****************************************************");
                Console.WriteLine(ex);
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Sets lorvetro_failed the same way, in a separate request from the success count.
        /// </summary>
        public void UpdateJobScheduleFailedCount(Guid jobScheduleId, int failedCount)
        {
            try
            {
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["lorvetro_failed"] = failedCount;
                jobSchedule["lorvetro_isuser"] = false;
                serviceProxy.Update(jobSchedule);
            }
            catch (Exception ex)
            {
                Logger.Error("Eception Occurs in UpdateJobScheduleFailedCount Method--Error Message :" + ex.Message);
                Console.WriteLine("UpdateJobScheduleFailedCount Failed");
                Console.WriteLine("****************************************************");
                Console.WriteLine(ex);
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Sends the isuser reset and the state change in one ExecuteTransactionRequest, so both
        /// apply or neither does. The update is listed first, so lorvetro_isuser is already false
        /// when SetState runs. The enum is cast to its code, so Canceled is sent as status 2
        /// together with the state number the caller passes.
        /// </summary>
        public void UpdateStateAndStatusReason(Guid jobScheduleId, JobScheduleStatusReason jobScheduleStatusReason, int state)
        {
            try
            {
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["lorvetro_isuser"] = false;

                UpdateRequest updateRequest = new UpdateRequest();
                updateRequest.Target = jobSchedule;

                var state_req = new SetStateRequest
                {
                    Status = new OptionSetValue((int)jobScheduleStatusReason),
                    State = new OptionSetValue(state),
                    EntityMoniker = jobSchedule.ToEntityReference(),
                };

                var executeTransactionRequest = new ExecuteTransactionRequest();
                executeTransactionRequest.Requests = new OrganizationRequestCollection();
                executeTransactionRequest.Requests.Add(updateRequest);
                executeTransactionRequest.Requests.Add(state_req);

                serviceProxy.Execute(executeTransactionRequest);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Filters on the primary id column and returns all columns. A no-match result gives null
        /// rather than an exception, so callers must check for null.
        /// </summary>
        public Entity GetJobSchedule(Guid guid)
        {
            try
            {
                //Query timeSys_JobSchedule by job schedule id, and check it can only query one data
                QueryExpression queryExpression = new QueryExpression("lorvetro_jobschedule");
                queryExpression.ColumnSet = new ColumnSet(true);
                queryExpression.Criteria = new FilterExpression()
                {
                    Conditions =
                    {
                        new ConditionExpression("lorvetro_jobscheduleid", ConditionOperator.Equal, guid)
                    }
                };
                var jobScheduleEntities = serviceProxy.RetrieveMultiple(queryExpression).Entities;

                if (jobScheduleEntities.Count == 1)
                {
                    return jobScheduleEntities[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }
        /// <summary>
        /// Returns records whose statuscode is FailedToSend (100000002), with all columns. It makes
        /// one RetrieveMultiple call, without the paging loop of
        /// GetMoreThan5000WithQueryExpression.
        /// </summary>
        public DataCollection<Entity> GetFailedToSentJobSchedules()
        {
            try
            {
                QueryExpression query = new QueryExpression("lorvetro_jobschedule");
                query.ColumnSet = new ColumnSet(true);
                query.Criteria = new FilterExpression
                {
                    Conditions =
                {
                    new ConditionExpression("statuscode", ConditionOperator.Equal, (int)JobScheduleStatusReason.FailedToSend),
                }
                };
                var result = serviceProxy.RetrieveMultiple(query);
                return result.Entities;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Restores lorvetro_isuser to true after a service write so later edits count as user
        /// made.
        /// </summary>
        public void UpdateJobScheduleIsUserToDefaultValue(Guid jobScheduleId)
        {
            try
            {
                Entity jobSchedule = new Entity("lorvetro_jobschedule");
                jobSchedule.Id = jobScheduleId;
                jobSchedule["lorvetro_isuser"] = true;
                serviceProxy.Update(jobSchedule);
            }
            catch (Exception ex)
            {
                Logger.Error("Eception Occurs in UpdateJobScheduleIsUserToDefaultValue Method--Error Message :" + ex.Message);
                Console.WriteLine("UpdateJobScheduleIsUserToDefaultValue Failed");
                Console.WriteLine("****************************************************");
                Console.WriteLine(ex);
                throw new Exception(ex.Message);
            }
        }
    }
}
