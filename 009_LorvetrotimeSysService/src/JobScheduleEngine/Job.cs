/*
 * Runs one firing of a job-schedule trigger: the trigger key name is parsed as the id of a CRM
 * job-schedule record, and that record decides whether to run, resynchronise the trigger or
 * unschedule it. An active schedule gets its target records through DataSourceFactory and runs the
 * schedule's custom action on each. A per-trigger retry counter kept in the scheduler context,
 * together with Quartz's RefireImmediately, gives a bounded number of immediate retries. Success
 * and failure totals and the retry count are written back to the record. Exceptions other than
 * JobExecutionException are logged and swallowed.
 */
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.CustomException;
using Lorvetro.timeSys.Service.DataSource;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Lorvetro.timeSys.Service.Security;
using Microsoft.Xrm.Sdk;
using NLog;
using Quartz;
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Threading.Tasks;

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class Job : IJob
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        private static readonly Logger CrmLogger = LogManager.GetLogger("jobErrorEntity");

        public async Task Execute(IJobExecutionContext context)
        {
            try
            {

                // Any exception raised by the licence check is logged by the outer catch and ends
                // this firing before the schedule is read.
                LicenseManager.CheckLicense();

                var itrigger = context.Trigger;

                var scheduler = context.Scheduler;

                var jobSchedule = GetJobSchedule(itrigger);

                //Check Job Exist or Not
                if (jobSchedule != null)
                {
                    var statuscode = jobSchedule.GetAttributeValue<OptionSetValue>("statuscode").Value;

                    var endDate = jobSchedule.GetAttributeValue<DateTime?>("lorvetro_enddate");
                    // An end date already passed in local time ends the firing quietly: no
                    // counters change and the trigger stays scheduled.
                    if (endDate.HasValue && TimeZoneInfo.ConvertTime(endDate.Value, TimeZoneInfo.Local) < DateTime.Now)
                    {
                        return;
                    }

                    if (statuscode == (int) JobScheduleStatus.Active)
                    {
                        Logger.Info($"Running Job-Execute Method for JobScgedule : *{itrigger.Key}*");

                        var setting = GettimeSysSetting();
                        try
                        {
                            // A context entry exists only after a failed attempt, so a refire
                            // advances the counter here; on a first attempt the null check skips
                            // the update.
                            var retryCount = scheduler.Context.Get(itrigger.Key.Name);
                            if (retryCount != null)
                            {
                                scheduler.Context.Put(itrigger.Key.Name, (int) retryCount + 1);
                            }

                            var listEntity = GetListEntity(jobSchedule);
                            ExecuteCustomAction(jobSchedule, listEntity);

                            //Remove Simple Trigger Retry Count When Job Run Successfully.
                            scheduler.Context.Remove(itrigger.Key.Name);

                            //UpdateRetryCount to Job Schedule to Zero For Resuming RetryCount This Job in next Trigger Times.
                            UpdateRetryCount(jobSchedule.Id, 0);

                            UpdateJobScheduleSuccessCount(jobSchedule);

                            Logger.Info($"Job Executed for JobSchedule : *{itrigger.Key}*");

                            Console.WriteLine("Job Executed");
                        }
                        catch (Exception exception)
                        {
                            Logger.Error($"Job Failed for JobSchedule : *{itrigger.Key}* -- Error Message : \r\n{exception}");
                            Console.WriteLine("***Job Failed***   " + exception.Message);

                            // Worked example with RetryCount 2: the first failure stores 1 and
                            // retries, and the refire advances the counter to 2. A second failure
                            // retries again, and the next refire advances it to 3. A third failure
                            // skips the retry, records the failure and clears the counter, so the
                            // action ran three times.
                            var retryCount = GetRetryCount(scheduler, itrigger);

                            // Retries continue while the counter is at most RetryCount. Each retry
                            // blocks this worker thread for RetryDelaySecounds before it stores
                            // the count on the record.
                            if (retryCount <= setting.RetryCount)
                            {
                                //Delay in RetryJobTime
                                Task.Delay(setting.RetryDelaySecounds * 1000).Wait();

                                // ReSchedule Job
                                UpdateRetryCount(Guid.Parse(itrigger.Key.Name), retryCount);

                                // RefireImmediately makes Quartz run the job again at once. The
                                // outer catch filter lets this exception through so it reaches
                                // Quartz instead of being swallowed.
                                throw new JobExecutionException(exception)
                                {
                                    RefireImmediately = true
                                };
                            }

                            // The final failure increments the failed total and writes a CRM error.
                            if (retryCount == setting.RetryCount + 1)
                            {
                                UpdateJobScheduleFailedCount(jobSchedule);
                                CrmLogger.Error(exception, string.Empty, jobSchedule, null);
                            }

                            //Remove Simple Trigger Retry Count After The Final Failure Too, So The Next Trigger Time Counts From 1.
                            scheduler.Context.Remove(itrigger.Key.Name);
                        }


                        // This reset runs after a success and after the final failure, but not on
                        // a retry, because the throw leaves the block first.
                        UpdateJobScheduleIsUserToDefaultValue(jobSchedule);

                    }
                    else
                    {
                        // Any status other than Active goes to the trigger synchronisation below
                        // instead of running the action.
                        await SynchronizeTriggerStatusAndJobScheduleStatus(jobSchedule);
                    }
                }
                else
                {
                    // When the lookup returns no record, the trigger is removed so it stops
                    // firing.
                    await scheduler.UnscheduleJob(itrigger.Key);
                }
            }
            catch (Exception exception) when (!(exception is JobExecutionException))
            {
                Logger.Error("Exception Occurs In Job, In First Layer ,Error Messsage : \r\n" + exception);
            }
        }

        /// <summary>
        /// Returns the stored counter, or stores 1 and returns 1 when this trigger has none yet, so
        /// the first failure of a firing counts as attempt 1.
        /// </summary>
        private int GetRetryCount(IScheduler scheduler, ITrigger itrigger)
        {
            int retryCount = 1;
            if (scheduler.Context.Contains(itrigger.Key.Name))
            {
                retryCount = scheduler.Context.GetInt(itrigger.Key.Name);
            }
            else
            {
                scheduler.Context.Put(itrigger.Key.Name, 1);
            }
            return retryCount;
        }

        private Entity GetJobSchedule(ITrigger itrigger)
        {
            try
            {
                var service = new JobScheduleRepository(new Setting());

                // The trigger key name must be a GUID string; Guid.Parse throws otherwise, and the
                // exception is logged and rethrown to Execute's outer catch.
                var jobSchedule = service.GetJobSchedule(Guid.Parse(itrigger.Key.Name));

                Logger.Info($"Get jobSchedule : *{itrigger.Key}* From CRM  : Success");

                return jobSchedule;

            }
            catch (Exception exception)
            {
                Logger.Error($"Exception Occurs in GetJobSchedule : *{itrigger.Key}* -- Error Message : \r\n{exception}");
                Console.WriteLine(exception.Message);
                throw;
            }
        }

        /// <summary>
        /// The factory picks a data source from the schedule record, and that source returns the
        /// records the custom action will target.
        /// </summary>
        private List<Entity> GetListEntity(Entity jobSchedule)
        {
            var dataSourceFactory = new DataSourceFactory();
            var instance = dataSourceFactory.Create(jobSchedule);

            return instance.GetJobData(jobSchedule);
        }

        /// <summary>
        /// Runs the action once per record. With no records the loop does nothing and the firing
        /// still counts as a success.
        /// </summary>
        private void ExecuteCustomAction(Entity jobSchedule, List<Entity> listEntity)
        {
            var service = new CustomActionRepository(new Setting());
            var actionName = service.GetCustomActionFullName(jobSchedule);

            foreach (var item in listEntity)
            {
                try
                {
                    var request = new OrganizationRequest(actionName);

                    // Each request targets one record, given by logical name and id, through the
                    // "Target" parameter.
                    request["Target"] =
                        new EntityReference(item.LogicalName, item.Id);

                    service.ExecuteActionMethod(request, actionName);
                }
                catch (Exception exception)
                {
                    Logger.Error("Failed Execute Action Method : " + actionName + " -- Error Message : \r\n" + exception);
                    // The rethrown exception carries only the original message, so the full stack
                    // trace is kept only in the log line above.
                    if (listEntity.Count == 1)
                    {
                        //Job run entity is one,and Action method execute failed. Job is failed
                        throw new Exception(exception.Message);
                    }
                    //Failed to Execute Action Method for Target: item  -- That target will be logged to timeSys and continue Method to execute for another Job Data.
                    CrmLogger.Error(exception, string.Empty, jobSchedule, item);
                }
            }
        }

        /// <summary>
        /// Read once per active firing; it supplies RetryCount and RetryDelaySecounds for the
        /// failure path.
        /// </summary>
        private timeSysSetting GettimeSysSetting()
        {
            var service = new timeSysSettingRepository(new Setting());

            return service.GetSetting();
        }

        /// <summary>
        /// Writes the given count to the schedule record: success passes 0, and each retry passes
        /// the current counter.
        /// </summary>
        private void UpdateRetryCount(Guid guid, int retryCount)
        {
            var service = new JobScheduleRepository(new Setting());

            service.UpdateRetryCount(guid, retryCount);
        }

        private void CreateJobError(Entity jobSchedule, Exception exception, Entity entity)
        {
            try
            {
                var errorMessage = new StringBuilder();

                if (entity != null)
                {
                    errorMessage.AppendLine("An Error Occurred Related To Following Entity :");

                    errorMessage.AppendLine("Entity : " + entity.LogicalName);
                    errorMessage.AppendLine("Entity Id : " + entity.Id);
                    errorMessage.AppendLine("----------------------------------------");
                    errorMessage.AppendLine("");
                }

                errorMessage.AppendLine("Message : " + exception.Message);
                errorMessage.AppendLine("----------------------------------------");
                errorMessage.AppendLine("Source : " + exception.Source);
                errorMessage.AppendLine("----------------------------------------");
                errorMessage.AppendLine("Stack Trace : " + exception.StackTrace);

                var jobError = new JobError
                {
                    JobScheduleEntityReference = jobSchedule.ToEntityReference(),
                    Message = errorMessage.ToString(),
                    Title = $"{DateTime.Now} - " + jobSchedule.GetAttributeValue<string>("lorvetro_title")
                };  

                var service = new JobErrorRepository(new Setting());

                service.CreateInstance(jobError);
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in Job-CreateJobError Method Error Message : \r\n" + ex);
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Increments the value read when the schedule was fetched. GetAttributeValue&lt;int&gt;
        /// gives 0 when the attribute is absent, so a first failure writes 1.
        /// </summary>
        private void UpdateJobScheduleFailedCount(Entity jobSchedule)
        {
            var failed = jobSchedule.GetAttributeValue<int>("lorvetro_failed");

            var service = new JobScheduleRepository(new Setting());

            service.UpdateJobScheduleFailedCount(jobSchedule.Id, failed + 1);
        }

        /// <summary>
        /// Same pattern as the failed total: a record read with 4 successes is written back as 5.
        /// </summary>
        private void UpdateJobScheduleSuccessCount(Entity jobSchedule)
        {
            var success = jobSchedule.GetAttributeValue<int>("lorvetro_success");

            var service = new JobScheduleRepository(new Setting());

            service.UpdateJobScheduleSuccessCount(jobSchedule.Id, success + 1);
        }

        private void UpdateJobScheduleIsUserToDefaultValue(Entity jobSchedule)
        {
            var service = new JobScheduleRepository(new Setting());

            service.UpdateJobScheduleIsUserToDefaultValue(jobSchedule.Id);
        }

        /// <summary>
        /// Exceptions from PauseTrigger or CancelTrigger reach Execute, whose outer catch logs them.
        /// </summary>
        private async Task SynchronizeTriggerStatusAndJobScheduleStatus(Entity jobSchedule)
        {
            var manager = timeSysManager.Instance;

            // The model carries only the record id, which the manager methods use as the trigger
            // key.
            var trigger = new Model.Trigger()
            {
                JobScheduleEntityId = jobSchedule.Id.ToString()
            };

            var statusCode = jobSchedule.GetAttributeValue<OptionSetValue>("statuscode").Value;
            // Paused pauses the trigger. Draft, Expired, ThreadMissing, ThreadInvalid and
            // JobTimeLimitReached unschedule it. InCompleted, Completed, Cancelled and any
            // unlisted value leave it unchanged.
            switch (statusCode)
            {
                case (int) JobScheduleStatus.Paused:
                    await manager.PauseTrigger(trigger);
                    break;
                case (int) JobScheduleStatus.Draft:
                case (int) JobScheduleStatus.Expired:
                case (int) JobScheduleStatus.ThreadMissing:
                case (int) JobScheduleStatus.ThreadInvalid:
                case (int) JobScheduleStatus.JobTimeLimitReached:
                    await manager.CancelTrigger(trigger);
                    break;
                case (int) JobScheduleStatus.InCompleted:
                    break;
                case (int) JobScheduleStatus.Completed:
                    break;
                case (int) JobScheduleStatus.Cancelled:
                    break;
            }
        }

    }
}
