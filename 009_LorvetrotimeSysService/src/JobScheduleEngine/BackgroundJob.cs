/*
 * Retries trigger operations that earlier failed for job schedule records stored in the CRM. On
 * each run it loads the failed records through JobScheduleRepository, turns each one into a
 * Trigger model, and picks the operation from the record's failed-action option set. That
 * operation (create, update, cancel, pause or resume) is then sent to the shared timeSysManager
 * instance. After success, every case except cancel writes a new status reason back to the record.
 * Each record is processed inside its own try block, so a failing record is logged and the loop
 * moves on to the next one.
 */
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using NLog;
using Quartz;
using System;
using System.Linq;
using System.Threading.Tasks;
// ReSharper disable AccessToStaticMemberViaDerivedType

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    /// <summary>
    /// Quartz job with no instance state, so each run depends only on what the repository returns
    /// at that moment.
    /// </summary>
    public class BackgroundJob:IJob
    {
        private readonly static Logger Logger = LogManager.GetLogger("log");

        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                Logger.Info("Background job - is running.");

                // A new repository and Setting are created on every run rather than shared between
                // runs.
                var jobScheduleRepository = new JobScheduleRepository(new Setting());

                // The list's Count is logged next, so a null result would throw and be caught by
                // the outer handler, ending the run.
                var failedJobScheduleList = jobScheduleRepository.GetFailedToSentJobSchedules();
                Logger.Info(string.Format("Background job - failed to send job schedule list count : {0}.", failedJobScheduleList.Count));

                foreach (var entity in failedJobScheduleList)
                {
                    // This per-record guard stops one bad record from aborting the rest of the
                    // batch.
                    try
                    {
                        // The model is built before the switch, so a record missing any option set
                        // read in GetTriggerModel throws here, whatever its failed action is.
                        var trigger = GetTriggerModel(entity);

                        // A failed-action value that matches no case falls through without any
                        // call or log line, and the loop moves on.
                        switch (entity.GetAttributeValue<OptionSetValue>("lorvetro_failedaction").Value)
                        {
                            case (int)JobScheduleFailedAction.FailedToCreate:     //Create
                                Logger.Info(string.Format("Background job - try to create trigger for job schedule Id: {0}.", entity.Id));
                                await timeSysManager.Instance.CreateTrigger(trigger);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0}.", entity.Id));
                                // JobScheduleEntityId holds entity.Id formatted with "{0}", which
                                // is the standard Guid string, so Guid.Parse turns it back into
                                // the same Id.
                                jobScheduleRepository.UpdateStatusreason(Guid.Parse(trigger.JobScheduleEntityId), JobScheduleStatusReason.Running);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0} is done.", entity.Id));
                                break;
                            case (int)JobScheduleFailedAction.FailedToUpdate:     //Update
                                Logger.Info(string.Format("Background job - try to update trigger for job schedule Id: {0}.", entity.Id));
                                await timeSysManager.Instance.UpdateTrigger(trigger);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0}.", entity.Id));
                                // A retried update leaves the record with status reason Pause, not
                                // Running.
                                jobScheduleRepository.UpdateStatusreason(Guid.Parse(trigger.JobScheduleEntityId), JobScheduleStatusReason.Pause);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0} is done.", entity.Id));
                                break;
                            case (int)JobScheduleFailedAction.FailedToCancel:     //Cancel
                                Logger.Info(string.Format("Background job - try to cancel trigger for job schedule Id: {0}.", entity.Id));
                                // Cancel is the only case that makes no status reason update.
                                await timeSysManager.Instance.CancelTrigger(trigger);
                                Logger.Info(string.Format("Background job - cancel trigger for job schedule Id: {0} is done.", entity.Id));
                                break;
                            case (int)JobScheduleFailedAction.FailedToPause:     //Pause
                                Logger.Info(string.Format("Background job - try to pause trigger for job schedule Id: {0}.", entity.Id));
                                await timeSysManager.Instance.PauseTrigger(trigger);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0}.", entity.Id));
                                jobScheduleRepository.UpdateStatusreason(Guid.Parse(trigger.JobScheduleEntityId), JobScheduleStatusReason.Pause);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0} is done.", entity.Id));

                                break;
                            case (int)JobScheduleFailedAction.FailedToResume:     //Resume
                                Logger.Info(string.Format("Background job - try to resume trigger for job schedule Id: {0}.", entity.Id));
                                await timeSysManager.Instance.ResumeTrigger(trigger);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0}.", entity.Id));
                                jobScheduleRepository.UpdateStatusreason(Guid.Parse(trigger.JobScheduleEntityId), JobScheduleStatusReason.Running);
                                Logger.Info(string.Format("Background job - update status reason of job schedule Id: {0} is done.", entity.Id));
                                break;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Only the message is logged here, while the full exception, with its
                        // stack trace, goes to the console.
                        Logger.Error("Eception Occurs in BackgroundJob Error Message : " + exception.Message);
                        Console.WriteLine(exception);
                    }
                }
                Logger.Info("Background job - end process.");
            }
            catch (Exception e)
            {
                // Reached only when loading the list or the logging around it fails, since
                // per-record errors are caught inside the loop.
                Logger.Error("Eception Occurs in BackgroundJob Error Message : " + e.Message);
                Console.WriteLine(e);
            }
        }

        /// <summary>
        /// Maps CRM attributes onto a Trigger. GetAttributeValue returns the type's default for a
        /// missing attribute: 0 for OffSet and Priority, DateTime.MinValue for the dates and null
        /// for the expression. The OptionSetValue reads have no such default, because .Value on a
        /// null option set throws.
        /// </summary>
        private Trigger GetTriggerModel(Entity entity)
        {
            return new Trigger() {

                OffSet = entity.GetAttributeValue<Decimal>("lorvetro_offset"),
                CroneExpression = entity.GetAttributeValue<string>("lorvetro_expression"),
                StartDate = entity.GetAttributeValue<DateTime>("lorvetro_startdate"),
                Type = (JobScheduleType)entity.GetAttributeValue<OptionSetValue>("lorvetro_type").Value,
                OffsetUnit = (JobScheduleOffSetUnit)entity.GetAttributeValue<OptionSetValue>("lorvetro_unit").Value,
                EndDate = entity.GetAttributeValue<DateTime>("lorvetro_enddate"),
                JobScheduleEntityId = string.Format("{0}", entity.Id),
                Priority = entity.GetAttributeValue<int>("lorvetro_priority"),
                Misfire = (JobScheduleMisfire)entity.GetAttributeValue<OptionSetValue>("lorvetro_misfire").Value
            };
        }
    }
}
