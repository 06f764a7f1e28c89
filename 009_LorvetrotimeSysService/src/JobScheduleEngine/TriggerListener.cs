/*
 * A Quartz trigger listener that keeps job schedule records in step with their triggers. Trigger
 * key names hold job schedule ids, so both handlers parse the name as a Guid and load the record
 * through JobScheduleRepository. They then decide from its success and failed counters, type,
 * status and end time whether to mark it complete, partially complete or failed, and cancel the
 * trigger through timeSysManager. Each handler runs inside Task.Run and catches every exception
 * and logs it, so no error reaches the scheduler.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using NLog;
using Quartz;
using Quartz.Listener;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Xrm.Sdk;


namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class TriggerListener : TriggerListenerSupport
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public override string Name => "lorvetro.ir";

        public override Task TriggerComplete(ITrigger trigger, IJobExecutionContext context, SchedulerInstruction triggerInstructionCode, CancellationToken cancellationToken = default)
        {
            // The work is queued with Task.Run, and the returned task ends when it does; a token
            // cancelled before the start keeps the work from running.
            return Task.Run(async () =>
           {

               try
               {
                   if (trigger != null)
                   {
                       string triggerName = trigger.Key.Name;

                       var tsmManager = timeSysManager.Instance;
                       // The Model.Trigger used for cancellation carries only the key name, which
                       // is the job schedule id.
                       var triggerObj = new Model.Trigger { JobScheduleEntityId = trigger.Key.Name };
                       // GetTriggerState returns a task; its Result is read further down and waits
                       // until the state is known.
                       var triggerState = context.Scheduler.GetTriggerState(trigger.Key, cancellationToken);


                       // The trigger named BackgroundTrigger is left alone. Every other key name
                       // goes to Guid.Parse, which throws on a name that is not a Guid, and the
                       // catch below logs that.
                       if (triggerName != "BackgroundTrigger")
                       {
                           Logger.Info("TriggerListener - TriggerComplete run for " + triggerName);
                           var _jsRepository = new JobScheduleRepository(new Helper.Setting());
                           Entity jobSchedule = _jsRepository.GetJobSchedule(Guid.Parse(trigger.Key.Name));
                           // A missing record cancels the trigger, so it stops firing for a
                           // schedule that no longer exists.
                           if (jobSchedule != null)
                           {
                               int successCount = jobSchedule.GetAttributeValue<int>("lorvetro_success");
                               int failedCount = jobSchedule.GetAttributeValue<int>("lorvetro_failed");
                               int jobScheduleType = jobSchedule.GetAttributeValue<OptionSetValue>("lorvetro_type").Value;
                               int jobStatusReason = jobSchedule.GetAttributeValue<OptionSetValue>("statuscode").Value;
                               DateTimeOffset? triggerEndTime = null;

                               // The end time is converted to local time to compare it with
                               // DateTimeOffset.Now; a trigger with no end time never takes the
                               // expired branch below.
                               if (trigger.EndTimeUtc.HasValue)
                                   triggerEndTime = TimeZoneInfo.ConvertTime(trigger.EndTimeUtc.Value, TimeZoneInfo.Local);

                               // Counters are judged only once the trigger reports Complete; in
                               // any other state, record and trigger are left unchanged.
                               if (triggerState.Result == TriggerState.Complete)
                               {
                                   // Example: success 5 and failed 0 gives Complete; success 5 and
                                   // failed 2 gives Complete for a single run and
                                   // PartiallyComplete for a recurrence; success 0 and failed 3
                                   // gives Failed. Every branch passes the same value 1 and then
                                   // cancels the trigger.
                                   if (successCount > 0 && failedCount == 0)
                                   {
                                       _jsRepository.UpdateStateAndStatusReason( jobSchedule.Id, JobScheduleStatusReason.Complete , 1);
                                       await tsmManager.CancelTrigger(triggerObj);
                                   }
                                   else if (successCount > 0 && failedCount > 0)
                                   {
                                       // With mixed counts, a schedule type other than SingleRun
                                       // or Recurrence updates nothing and keeps its trigger.
                                       if (jobScheduleType == (int)JobScheduleType.SingleRun)
                                       {
                                           _jsRepository.UpdateStateAndStatusReason( jobSchedule.Id, JobScheduleStatusReason.Complete, 1);
                                           await tsmManager.CancelTrigger(triggerObj);
                                       }

                                       if (jobScheduleType == (int)JobScheduleType.Recurrence)
                                       {
                                           _jsRepository.UpdateStateAndStatusReason(jobSchedule.Id, JobScheduleStatusReason.PartiallyComplete, 1);
                                           await tsmManager.CancelTrigger(triggerObj);
                                       }
                                   }
                                   else if (successCount == 0 && failedCount > 0)
                                   {
                                       _jsRepository.UpdateStateAndStatusReason( jobSchedule.Id, JobScheduleStatusReason.Failed, 1);
                                       await tsmManager.CancelTrigger(triggerObj);
                                   }
                                   else if (jobStatusReason != (int)JobScheduleStatusReason.Failed &&
                                       successCount == 0 &&
                                       failedCount == 0 &&
                                       triggerEndTime.HasValue &&
                                       triggerEndTime.Value < DateTimeOffset.Now)
                                   {
                                       // No run at all and an end time already past: the schedule
                                       // is failed with a JobError, but a status reason already at
                                       // Failed skips this, so it gets no second error record.
                                       UpdateTriggerWithoutEvenOneRunToFailed(jobSchedule.Id);
                                       await tsmManager.CancelTrigger(triggerObj);
                                   }
                               }
                           }
                           else
                               await tsmManager.CancelTrigger(triggerObj); //because not found!
                       }
                   }
               }
               catch (Exception ex)
               {
                   Logger.Error($"Exception Occurs in Trigger Listener TriggerComplete Method Error Message : \r\n" + ex);
                   Console.WriteLine(ex.Message);
               }
           }, cancellationToken);
        }

        public override Task TriggerMisfired(ITrigger trigger, CancellationToken cancellationToken = default)
        {
            return Task.Run(async () =>
           {
               try
               {
                   if (trigger != null)
                   {
                       string triggerName = trigger.Key.Name;
                       if (triggerName != "BackgroundTrigger")
                       {
                           Logger.Info("TriggerListener - TriggerMisfired run for " + triggerName);
                           var _jsRepository = new JobScheduleRepository(new Helper.Setting());
                           Entity jobSchedule = _jsRepository.GetJobSchedule(Guid.Parse(trigger.Key.Name));
                           if (jobSchedule != null)
                           {
                               var successCount = jobSchedule.GetAttributeValue<int>("lorvetro_success");
                               var failedCount = jobSchedule.GetAttributeValue<int>("lorvetro_failed");
                               var jobScheduleType = jobSchedule.GetAttributeValue<OptionSetValue>("lorvetro_type");
                               var misfireType = jobSchedule.GetAttributeValue<OptionSetValue>("lorvetro_misfire");
                               // Every misfire counts as one failure, and the new count is written
                               // back before any other decision.
                               int newFailedCount = failedCount + 1;

                               _jsRepository.UpdateJobScheduleFailedCount(jobSchedule.Id, newFailedCount);

                               DateTimeOffset? triggerEndTime = null;

                               if (trigger.EndTimeUtc.HasValue)
                                   triggerEndTime = TimeZoneInfo.ConvertTime(trigger.EndTimeUtc.Value, TimeZoneInfo.Local);

                               // The schedule is failed when its end time has passed and this
                               // misfire is its first event with no successes, or when it is a
                               // single run whose misfire setting is Discard. Example: end time in
                               // the past, success 0, failed 0 gives newFailedCount 1, so it is
                               // failed; with failed already at 2 it is not. Unlike
                               // TriggerComplete, the trigger is not cancelled here.
                               if ((triggerEndTime.HasValue &&
                                   triggerEndTime.Value < DateTimeOffset.Now &&
                                   successCount == 0 &&
                                   newFailedCount == 1) ||
                                   (
                                   jobScheduleType.Value == (int)JobScheduleType.SingleRun &&
                                   misfireType.Value == (int)JobScheduleMisfire.Discard
                                   ))
                               {
                                   UpdateTriggerWithoutEvenOneRunToFailed(jobSchedule.Id);
                               }

                               Logger.Info("TriggerListener - End of TriggerMisfired " + triggerName);
                           }
                           else
                           {
                               // A missing schedule gets its trigger cancelled, as in
                               // TriggerComplete.
                               Logger.Info("TriggerListener - Job schedule not found, Cancel trigger " + triggerName + ".");
                               var tsmanager = timeSysManager.Instance;
                               Model.Trigger triggerObj = new Model.Trigger { JobScheduleEntityId = trigger.Key.Name };
                               await tsmanager.CancelTrigger(triggerObj);
                               Logger.Info("TriggerListener - Cancel trigger " + triggerName + " is done.");
                           }
                       }
                   }
               }
               catch (Exception ex)
               {
                   Logger.Error($"Exception Occurs in Trigger Listener TriggerMisfired Method Error Message : \r\n" + ex);
                   Console.WriteLine(ex);
               }
           }, cancellationToken);
        }


        /// <summary>
        /// Sets the schedule's status reason to Failed and records a JobError with a fixed message
        /// and a title made from the current time and the schedule id.
        /// </summary>
        private void UpdateTriggerWithoutEvenOneRunToFailed(Guid jobScheduleId)
        {
            var _jsRepository = new JobScheduleRepository(new Helper.Setting());
            Entity schedule = _jsRepository.GetJobSchedule(jobScheduleId);
            var triggerName = schedule.GetAttributeValue<string>("lorvetro_jobid");
            _jsRepository.UpdateStateAndStatusReason(jobScheduleId, JobScheduleStatusReason.Failed, 1);
            //Create JobError
            var jobError = new JobError()
            {
                JobScheduleEntityReference = new EntityReference("lorvetro_jobschedule", jobScheduleId),
                Message = "به دلیل فرا رسیدن زمان پایان قبل از زمان اجرا، هیچ فعالیتی انجام نشد ",
                Title = $"{DateTime.Now} - End Time - {jobScheduleId}"
            };

            // The error is created after the status update, so a failure here leaves the schedule
            // Failed with no JobError record.
            var repository = new JobErrorRepository(new Setting());
            repository.CreateInstance(jobError);
        }
    }

}
