/*
 * Turns a job schedule's trigger model into a Quartz trigger that is bound to the job named
 * timeSysJob, keyed by the schedule entity id and given its priority. A single run uses a one-shot
 * simple schedule. A recurrence uses either a cron expression or a fixed interval in days, hours
 * or minutes. Every variant gets a start time shifted by the configured offset and an optional end
 * time. A separate fixed background trigger fires BackgroundJob every five minutes. Schedule types
 * that match no case produce a null trigger, which is logged and returned.
 */
using System;
using NLog;
using Quartz;
using Lorvetro.timeSys.Service.Model;

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class TriggerFactory
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        public ITrigger CreateInstance(Trigger trigger)
        {
            try
            {
                Logger.Info("TriggerFactory - CreateInstance for Job Schedule " + trigger.JobScheduleEntityId);

                ITrigger result = null;

                // For example, an unset start date and an offset of 1.5 in Hour units starts the
                // trigger 90 minutes from now.
                DateTime triggerStartDate = CalculateStartDate(trigger.StartDate, trigger.OffSet, trigger.OffsetUnit);
                // The nullable DateTime from GetEndDate converts implicitly, and null leaves the
                // trigger without an end time.
                DateTimeOffset? cronEndDate;
                switch (trigger.Type)
                {
                    case JobScheduleType.SingleRun:
                        cronEndDate = GetEndDate(trigger.EndDate);
                        // No interval or repeat count is set, so the simple schedule default of
                        // zero repeats makes this fire once.
                        result = TriggerBuilder.Create().WithIdentity(trigger.JobScheduleEntityId).WithPriority(trigger.Priority)
                                                .StartAt(triggerStartDate).EndAt(cronEndDate)
                                                .WithSimpleSchedule(
                        z =>
                        {
                                        // If the single firing is missed, RunImmediately fires it
                                        // as soon as the scheduler notices. Any other setting
                                        // skips it.
                                        if (trigger.Misfire == JobScheduleMisfire.RunImmediately)
                                            z.WithMisfireHandlingInstructionFireNow();

                                        else
                                            z.WithMisfireHandlingInstructionNextWithRemainingCount();

                        }).ForJob(new JobKey("timeSysJob")).Build();

                        break;
                    case JobScheduleType.Recurrence:
                        switch (trigger.RecurrenceType)
                        {
                            case JobScheduleRecurrenceType.CronExpression:
                                cronEndDate = GetEndDate(trigger.EndDate);
                                result = TriggerBuilder.Create().WithIdentity(trigger.JobScheduleEntityId).WithPriority(trigger.Priority)
                                                        .StartAt(triggerStartDate)
                                                        .EndAt(cronEndDate)
                                                        .WithCronSchedule(trigger.CroneExpression,
                                    z =>
                                    {
                                                    // A missed cron firing either runs once right away
                                                    // and then follows the schedule, or is dropped until
                                                    // the next scheduled time.
                                                    if (trigger.Misfire == JobScheduleMisfire.RunImmediately)
                                                        z.WithMisfireHandlingInstructionFireAndProceed();

                                                    else
                                                        z.WithMisfireHandlingInstructionDoNothing();
                                }).ForJob(new JobKey("timeSysJob")).Build();
                                break;
                            case JobScheduleRecurrenceType.Simple:
                                cronEndDate = GetEndDate(trigger.EndDate);
                                result = TriggerBuilder.Create().WithIdentity(trigger.JobScheduleEntityId).WithPriority(trigger.Priority)
                                                        .StartAt(triggerStartDate)
                                                        .EndAt(cronEndDate)
                                                        .WithSimpleSchedule(
                                    z =>
                                    {
                                                    switch (trigger.IntervalUnit)
                                                    {
                                                        case JobScheduleIntervalUnit.Day:
                                                            // Days are expressed as hours, so an interval of 2
                                                            // days becomes 48 hours. A unit that matches no case
                                                            // leaves the interval unset.
                                                            int daysTohours = trigger.Interval * 24;
                                                            z.WithIntervalInHours(daysTohours);
                                                            break;
                                                        case JobScheduleIntervalUnit.Hour:
                                                            z.WithIntervalInHours(trigger.Interval);
                                                            break;
                                                        case JobScheduleIntervalUnit.Minute:
                                                            z.WithIntervalInMinutes(trigger.Interval);
                                                            break;
                                                    }

                                                    // A positive count means that many repeats after the
                                                    // first firing, so 3 gives four runs in total. Zero
                                                    // or a negative value repeats until the end time, if
                                                    // there is one.
                                                    if (trigger.RepeatCount > 0)
                                            z.WithRepeatCount(trigger.RepeatCount);
                                        else
                                            z.RepeatForever();

                                                    if (trigger.Misfire == JobScheduleMisfire.RunImmediately)
                                            z.WithMisfireHandlingInstructionFireNow();
                                        else
                                            z.WithMisfireHandlingInstructionNextWithRemainingCount();

                                }).ForJob(new JobKey("timeSysJob")).Build();
                                break;
                        }
                        break;
                }

                // Result stays null only when Type or RecurrenceType matches none of the cases
                // above.
                if (result != null)
                    Logger.Info("TriggerFactory - CreateInstance for Job Schedule " + trigger.JobScheduleEntityId + " is done.");
                else
                    Logger.Error("TriggerFactory - CreateInstance failed for Job Schedule " + trigger.JobScheduleEntityId + ". trigger is null.");

                return result;
            }
            catch (Exception ex)
            {
                // Only the message is logged here, and the bare throw passes the full exception
                // with its stack to the caller.
                Logger.Error("Exception Occurs in TriggerFactory-CreateInstance Error Message : " + ex.Message);
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        public ITrigger CreateBackgroundTrigger()
        {
            // A priority of -10 is below the Quartz default of 5, so this trigger yields to
            // default-priority triggers due at the same moment. It starts immediately.
            var result = TriggerBuilder.Create().WithIdentity("BackgroundTrigger").WithPriority(-10).StartNow()
                    .WithSimpleSchedule(
                    z =>
                    {
                        z.RepeatForever();
                        z.WithIntervalInMinutes(5);
                    }).ForJob(new JobKey("BackgroundJob")).Build();

            Logger.Info("Background trigger created successfully.");
            return result;
        }

        /// <summary>
        /// DateTime.MinValue marks an unset end date and becomes null, meaning no end.
        /// </summary>
        private DateTime? GetEndDate(DateTime jsEndDate)
        {
            DateTime? result = jsEndDate;
            if (result == DateTime.MinValue)
                result = null;

            return result;
        }

        /// <summary>
        /// An unset start date falls back to the local current time. The offset is converted to
        /// minutes by unit, for example 2 days gives 2 * 24 * 60 = 2880, and a unit that matches no
        /// case adds nothing. Negative offsets move the start earlier.
        /// </summary>
        private DateTime CalculateStartDate(DateTime jStartDate, decimal jsOffSet, JobScheduleOffSetUnit jsOffsetUnit)
        {
            if (jStartDate == DateTime.MinValue)
                jStartDate = DateTime.Now;

            decimal calculatedMinute = 0;

            switch (jsOffsetUnit)
            {
                case JobScheduleOffSetUnit.Day:
                    calculatedMinute = jsOffSet * 24 * 60;
                    break;
                case JobScheduleOffSetUnit.Hour:
                    calculatedMinute = jsOffSet * 60;
                    break;
                case JobScheduleOffSetUnit.Minute:
                    calculatedMinute = jsOffSet;
                    break;
            }

            return jStartDate.AddMinutes(Convert.ToDouble(calculatedMinute));
        }

    }
}
