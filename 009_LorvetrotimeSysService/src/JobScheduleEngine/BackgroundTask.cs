/*
 * Registers the durable "BackgroundJob" with the scheduler when it is missing, then replaces
 * "BackgroundTrigger" with a fresh trigger from TriggerFactory each time CheckExistBackgroundTask
 * runs. The job is ensured before the trigger is scheduled, so the trigger always has a stored job
 * to fire.
 */
using Lorvetro.timeSys.Service.Model;
using NLog;
using Quartz;
using System;
using System.Threading.Tasks;

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class BackgroundTask
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        private IScheduler Scheduler { get; set; }

        public BackgroundTask(IScheduler scheduler)
        {
            Scheduler = scheduler;
        }

        public async Task CheckExistBackgroundTask()
        {
            Logger.Info("Check backgroundJob existing...");

            // When the scheduler is not started nothing is registered; the else branch only logs
            // an error and no exception reaches the caller.
            if (Scheduler.IsStarted)
            {
                ITrigger itrigger;
                if (!await Scheduler.CheckExists(new JobKey("BackgroundJob")))
                {
                    Logger.Info("Check backgroundJob existing: it doesn't exist.");

                    var ijobDetail = CreateBackgroundJob();

                    Logger.Info("CheckExistBackgroundTask: adding new backgroundJob to scheduler...");

                    await Scheduler.AddJob(ijobDetail, true);

                    Logger.Info("CheckExistBackgroundTask: backgroundJob added to scheduler successfully.");
                }
                Logger.Info("CheckExistBackgroundTask: Unschedule trigger BackgroundTrigger");

                // Removing any existing trigger first keeps ScheduleJob from failing on a
                // duplicate key; the job itself stays because it is stored durably.
                await Scheduler.UnscheduleJob(new TriggerKey("BackgroundTrigger"));

                itrigger = CreateBackgroundTrigger();

                Logger.Info("CheckExistBackgroundTask: adding BackgroundTrigger to scheduler...");

                await Scheduler.ScheduleJob(itrigger);

                Logger.Info("CheckExistBackgroundTask: BackgroundTrigger added to scheduler successfully.");
            }
            else
            {
                Logger.Error("CheckExistBackgroundTask - Scheduler is not started.");
            }
        }

        private ITrigger CreateBackgroundTrigger()
        {
            Logger.Info("Creating background trigger...");

            var instance = new TriggerFactory();

            return instance.CreateBackgroundTrigger();
        }

        private IJobDetail CreateBackgroundJob()
        {
            Logger.Info("Creating background job...");

            // StoreDurably lets the job remain in the store with no trigger attached, which AddJob
            // requires and which keeps it alive when the trigger is unscheduled above.
            var ijobdetail = JobBuilder.Create<BackgroundJob>()
                                        .WithIdentity("BackgroundJob")
                                        .StoreDurably()
                                        .Build();

            Logger.Info("Creating background job is done.");

            return ijobdetail;
        }
    }
}
