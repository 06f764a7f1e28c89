/*
 * Drives the timeSys scheduling code against a real Quartz scheduler held in memory.
 * StartInManager builds a started scheduler holding the durable timeSysJob and puts it into the
 * private field of the timeSysManager singleton, so later web API and Job calls act on it. The
 * tests create a trigger keyed by a job schedule id and change it through the web API or through
 * Job's private status synchronisation. They then read the trigger's state back from the
 * scheduler, and each test shuts its scheduler down in finally.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.JobScheduleEngine;
using Lorvetro.timeSys.Service.Model;
using Lorvetro.timeSys.Service.Model.Exception;
using Lorvetro.timeSys.Service.WebService;
using Microsoft.Xrm.Sdk;
using Quartz;
using Quartz.Impl;
using Xunit;
using Trigger = Lorvetro.timeSys.Service.Model.Trigger;

namespace Lorvetro.Tests.TimeSys
{
    // The job runs behind the licence check and CRM; these tests start behind them, with an
    // in-memory scheduler in the manager in place of the SQL Server job store.
    public class JobStatusTests
    {
        private static async Task<IScheduler> StartInManager()
        {
            // A fresh instance name per call matters because StdSchedulerFactory hands back any
            // existing scheduler registered under the same name; one worker thread is enough.
            var scheduler = await new StdSchedulerFactory(new NameValueCollection
            {
                { "quartz.scheduler.instanceName", "timeSysTest" + Guid.NewGuid() },
                { "quartz.threadPool.threadCount", "1" }
            }).GetScheduler();
            // The job is stored as durable because Quartz refuses to keep a job that has no
            // trigger otherwise.
            await scheduler.AddJob(JobBuilder.Create<Job>().WithIdentity("timeSysJob").StoreDurably().Build(), true);
            await scheduler.Start();
            // The manager is a singleton, so the field holds whichever scheduler was set last;
            // xUnit runs the tests of one class one after another.
            typeof(timeSysManager).GetField("scheduler", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(timeSysManager.Instance, scheduler);
            return scheduler;
        }

        [Fact]
        public async Task WebApiUpdatesPausesResumesAndCancelsTheTrigger()
        {
            var scheduler = await StartInManager();
            try
            {
                var id = Guid.NewGuid().ToString();
                var key = new TriggerKey(id);
                // A single run a day ahead, so it cannot fire while the test runs; its trigger key
                // is the schedule id.
                await timeSysManager.Instance.CreateTrigger(new Trigger
                {
                    JobScheduleEntityId = id, Type = JobScheduleType.SingleRun, StartDate = DateTime.Now.AddDays(1)
                });
                var api = new timeSysWebApi();

                // The cron expression fires at noon on 1 January 2099, so the replacement trigger
                // never fires during the test either. After the update the trigger is expected to
                // be paused.
                await api.UpdateJobSchedule(new UpdateJobSchedule { Trigger = new Trigger
                {
                    JobScheduleEntityId = id, Type = JobScheduleType.Recurrence,
                    RecurrenceType = JobScheduleRecurrenceType.CronExpression, CroneExpression = "0 0 12 1 1 ? 2099"
                } });
                Assert.Equal("0 0 12 1 1 ? 2099", ((ICronTrigger)await scheduler.GetTrigger(key)).CronExpressionString);
                Assert.Equal(TriggerState.Paused, await scheduler.GetTriggerState(key));

                // Each step below starts from the state the previous one left: paused, resumed to
                // Normal, paused again, then cancelled. Cancelling removes the trigger, so
                // GetTrigger gives null.
                await api.ResumeJobSchedule(new ResumeJobSchedule { Trigger = new Trigger { JobScheduleEntityId = id } });
                Assert.Equal(TriggerState.Normal, await scheduler.GetTriggerState(key));

                await api.PauseJobSchedule(new PauseJobSchedule { Trigger = new Trigger { JobScheduleEntityId = id } });
                Assert.Equal(TriggerState.Paused, await scheduler.GetTriggerState(key));

                await api.CancelJobSchedule(new CancelJobSchedule { Trigger = new Trigger { JobScheduleEntityId = id } });
                Assert.Null(await scheduler.GetTrigger(key));
            }
            finally
            {
                await scheduler.Shutdown();
            }
        }

        [Fact]
        public async Task ResumingATriggerWhileTheSchedulerIsNotStartedFails()
        {
            // This scheduler is built but never started, and the id matches no trigger. The resume
            // is expected to surface as a FaultException carrying a timeSysServiceFault.
            var scheduler = await new StdSchedulerFactory(new NameValueCollection
            {
                { "quartz.scheduler.instanceName", "timeSysTest" + Guid.NewGuid() },
                { "quartz.threadPool.threadCount", "1" }
            }).GetScheduler();
            typeof(timeSysManager).GetField("scheduler", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(timeSysManager.Instance, scheduler);

            try
            {
                await Assert.ThrowsAsync<FaultException<timeSysServiceFault>>(() =>
                    new timeSysWebApi().ResumeJobSchedule(new ResumeJobSchedule { Trigger = new Trigger { JobScheduleEntityId = Guid.NewGuid().ToString() } }));
            }
            finally
            {
                await scheduler.Shutdown();
            }
        }

        /// <summary>
        /// Pause should pause the trigger and Complete leave it Normal. Draft should leave None,
        /// which Quartz reports for a trigger that does not exist.
        /// </summary>
        [Theory]
        [InlineData((int)JobScheduleStatusReason.Pause, TriggerState.Paused)]
        [InlineData((int)JobScheduleStatusReason.Draft, TriggerState.None)]
        [InlineData((int)JobScheduleStatusReason.Complete, TriggerState.Normal)]
        public async Task StatusOfAScheduleThatDoesNotRunSetsItsTrigger(int statuscode, TriggerState expected)
        {
            var scheduler = await StartInManager();
            try
            {
                var id = Guid.NewGuid();
                await timeSysManager.Instance.CreateTrigger(new Trigger
                {
                    JobScheduleEntityId = id.ToString(), Type = JobScheduleType.SingleRun, StartDate = DateTime.Now.AddDays(1)
                });

                // The private method is given only a CRM record carrying the schedule's id and its
                // status code.
                var jobSchedule = new Entity("lorvetro_jobschedule", id) { ["statuscode"] = new OptionSetValue(statuscode) };
                typeof(Job).GetMethod("SynchronizeTriggerStatusAndJobScheduleStatus", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new Job(), new object[] { jobSchedule });

                var key = new TriggerKey(id.ToString());
                // The change may land asynchronously, so the state is polled up to 50 times at 100
                // ms intervals, about five seconds, before the final assertion.
                for (var i = 0; i < 50 && await scheduler.GetTriggerState(key) != expected; i++)
                    await Task.Delay(100);
                Assert.Equal(expected, await scheduler.GetTriggerState(key));
            }
            finally
            {
                await scheduler.Shutdown();
            }
        }
    }
}
