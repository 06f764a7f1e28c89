/*
 * Holds the process-wide Quartz scheduler and exposes start-up plus create, update, cancel, pause
 * and resume operations on triggers keyed by a job-schedule id. Start must complete before any
 * trigger operation, since each of them reads the scheduler field that Start assigns. Every
 * trigger operation checks IsStarted and throws a plain Exception when the scheduler is not
 * running, and each logs and rethrows any failure. Job.Execute calls back in through Instance to
 * pause or cancel triggers whose schedule is no longer active.
 */
using Lorvetro.timeSys.Service.CustomException;
using Lorvetro.timeSys.Service.Model.Exception;
using NLog;
using Quartz;
using Quartz.Impl.Matchers;
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Trigger = Lorvetro.timeSys.Service.Model.Trigger;

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class timeSysManager
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        private timeSysManager()
        {
        }
        private static timeSysManager instance;

        /// <summary>
        /// Created on first access and reused afterwards. The private constructor makes this
        /// property the only way to get an instance.
        /// </summary>
        public static timeSysManager Instance => instance ?? (instance = new timeSysManager());

        /// <summary>
        /// Null until Start assigns it; every other method reads it.
        /// </summary>
        private IScheduler scheduler;

        public async Task Start()
        {
            try
            {
                Logger.Info("Starting process...");

                // Assigns the scheduler built from the settings current at start-up.
                scheduler = await new SchedulerEngineFactory().CreateInstance();

                var jobKey = new JobKey("timeSysJob");

                Logger.Info("Check timeSysJob existing...");

                // The durable job is added only when the store lacks it. The ADO job store
                // persists it, so a later start finds it and skips creation.
                if (!await scheduler.CheckExists(jobKey))
                {
                    Logger.Info($"Check timeSysJob existing: it doesn't exist.Creating new timeSysJob...");

                    var job = JobBuilder.Create<Job>()
                                        .WithIdentity("timeSysJob")
                                        .StoreDurably()
                                        .Build();

                    Logger.Info("Add new timeSysJob to scheduler...");

                    await scheduler.AddJob(job, true);

                    Logger.Info("Job Created");
                    Console.WriteLine("Job Created");
                }
                Logger.Info("Check timeSysJob existing: there is a timeSysJob.");

                Logger.Info("Scheduler is starting...");

                // The scheduler is started before the listener and background steps, because
                // BackgroundTask registers nothing unless IsStarted is true.
                await scheduler.Start();

                // The listener is looked up by the name "lorvetro.ir" and added only when absent.
                // It observes only the DEFAULT group, which is where triggers keyed by name alone
                // are placed.
                if (scheduler.ListenerManager.GetTriggerListener("lorvetro.ir") == null)
                    scheduler.ListenerManager.AddTriggerListener(new TriggerListener(), GroupMatcher<TriggerKey>.GroupEquals("DEFAULT"));

                Logger.Info("Scheduler is started");

                await new BackgroundTask(scheduler).CheckExistBackgroundTask();
            }
            catch (Exception exception)
            {
                Logger.Error(" Exception Occurs in timeSysManger-Start Method  : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

        public async Task CreateTrigger(Trigger trigger)
        {
            try
            {
                if (scheduler.IsStarted)
                {
                    Logger.Info("CreateTrigger - CheckExists  Trigger: " + trigger.JobScheduleEntityId);
                    // The key is the job-schedule id in the default group, the same name Job
                    // parses back into a GUID.
                    if (!await scheduler.CheckExists(new TriggerKey(trigger.JobScheduleEntityId)))
                    {
                        var factory = new TriggerFactory();
                        var itrigger = factory.CreateInstance(trigger);

                        await scheduler.ScheduleJob(itrigger);
                        Logger.Info($"Create Trigger (key :{itrigger.Key}) is Done");
                        Console.WriteLine("Create Trigger is Done");
                        return;
                    }
                    // Thrown as a WCF fault so a service caller gets a typed duplicate-id fault;
                    // the catch below logs it and rethrows it unchanged.
                    throw new FaultException<DuplicateTriggerIdFault>(
                        new DuplicateTriggerIdFault("CreateTrigger is Failed ,Duplicate Trigger Id " +
                                                                trigger.JobScheduleEntityId));
                }

                Logger.Error("Scheduler must be Start ");
                throw new Exception("Scheduler must be Start.");
            }
            catch (Exception exception)
            {
                Logger.Error("Exception Occurs in CreateTrigger Method : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

        public async Task UpdateTrigger(Trigger trigger)
        {
            try
            {
                if (scheduler.IsStarted)
                {
                    Logger.Info("UpdateTrigger - UnscheduleJob: " + trigger.JobScheduleEntityId);
                    // Unscheduling first frees the key so ScheduleJob does not fail on a
                    // duplicate. When no trigger exists, UnscheduleJob returns false instead of
                    // throwing.
                    await scheduler.UnscheduleJob(new TriggerKey(trigger.JobScheduleEntityId));

                    var factory = new TriggerFactory();
                    var newItrigger = factory.CreateInstance(trigger);

                    await scheduler.ScheduleJob(newItrigger);

                    // The rebuilt trigger is paused right after it is scheduled, so an updated
                    // schedule waits for ResumeTrigger before it fires.
                    await scheduler.PauseTrigger(new TriggerKey(trigger.JobScheduleEntityId));

                    Logger.Info($"Update Trigger (key :{newItrigger.Key}) is Done");
                    Console.WriteLine("Update Trigger Done");
                    return;
                }

                Logger.Error("Scheduler must be Start ");
                throw new Exception("Scheduler must be Start.");
            }
            catch (Exception exception)
            {
                Logger.Error("Exception Occurs in UpdateTrigger Method : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

        public async Task CancelTrigger(Trigger trigger)
        {
            try
            {
                if (scheduler.IsStarted)
                {
                    Logger.Info("CancelTrigger - UnscheduleJob: " + trigger.JobScheduleEntityId);
                    // Removes the trigger from the store, so CreateTrigger, not ResumeTrigger, is
                    // needed for it to run again.
                    await scheduler.UnscheduleJob(new TriggerKey(trigger.JobScheduleEntityId));

                    Logger.Info("Cancel Trigger (key :" + trigger.JobScheduleEntityId + ") is Done");
                    Console.WriteLine("cancel Trigger Done");
                    return;
                }

                Logger.Error("Scheduler must be Start ");
                throw new Exception("Scheduler must be Start.");
            }
            catch (Exception exception)
            {
                Logger.Error("Exception Occurs in CancelTrigger Method : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

        public async Task PauseTrigger(Trigger trigger)
        {
            try
            {
                if (scheduler.IsStarted)
                {
                    Logger.Info("PauseTrigger - PauseTrigger: " + trigger.JobScheduleEntityId);
                    // Pausing keeps the trigger stored, so ResumeTrigger can make it eligible to
                    // fire again.
                    await scheduler.PauseTrigger(new TriggerKey(trigger.JobScheduleEntityId));

                    Logger.Info("Pause Trigger (key :" + trigger.JobScheduleEntityId + ") is Done");
                    Console.WriteLine("pause Trigger Done");
                    return;
                }

                Logger.Error("Scheduler must be Start ");
                throw new Exception("Scheduler must be Start.");
            }
            catch (Exception exception)
            {
                Logger.Error("Exception Occurs in PauseTrigger Method  : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

        public async Task ResumeTrigger(Trigger trigger)
        {
            try
            {
                if (scheduler.IsStarted)
                {
                    Logger.Info("ResumeTrigger - ResumeTrigger: " + trigger.JobScheduleEntityId);
                    await scheduler.ResumeTrigger(new TriggerKey(trigger.JobScheduleEntityId));

                    Logger.Info("Resume Trigger (key :" + trigger.JobScheduleEntityId + ") is Done");
                    Console.WriteLine("resume Trigger Done");
                    return;
                }

                Logger.Error(" Scheduler must be Start ");
                throw new Exception("Scheduler must be Start.");
            }
            catch (Exception exception)
            {
                Logger.Error("** Exception Occurs in ResumeTrigger Method ** : " + exception);
                Console.WriteLine(exception);
                throw;
            }
        }

    }
}
