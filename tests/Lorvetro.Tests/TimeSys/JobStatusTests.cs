using System;
using System.Collections.Specialized;
using System.Reflection;
using System.Threading.Tasks;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.JobScheduleEngine;
using Lorvetro.timeSys.Service.Model;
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
        [Fact]
        public void ScheduleTheServiceStartedRuns()
        {
            // BackgroundJob marks a created or resumed schedule Running; Job runs only Active ones.
            Assert.Equal((int)JobScheduleStatusReason.Running, (int)JobScheduleStatus.Active);
        }

        [Theory]
        [InlineData((int)JobScheduleStatusReason.Pause, TriggerState.Paused)]
        [InlineData((int)JobScheduleStatusReason.Draft, TriggerState.None)]
        [InlineData((int)JobScheduleStatusReason.Complete, TriggerState.Normal)]
        public async Task StatusOfAScheduleThatDoesNotRunSetsItsTrigger(int statuscode, TriggerState expected)
        {
            var scheduler = await new StdSchedulerFactory(new NameValueCollection
            {
                { "quartz.scheduler.instanceName", "timeSysTest" + Guid.NewGuid() },
                { "quartz.threadPool.threadCount", "1" }
            }).GetScheduler();
            try
            {
                await scheduler.AddJob(JobBuilder.Create<Job>().WithIdentity("timeSysJob").StoreDurably().Build(), true);
                await scheduler.Start();
                typeof(timeSysManager).GetField("scheduler", BindingFlags.NonPublic | BindingFlags.Instance)
                    .SetValue(timeSysManager.Instance, scheduler);

                var id = Guid.NewGuid();
                await timeSysManager.Instance.CreateTrigger(new Trigger
                {
                    JobScheduleEntityId = id.ToString(), Type = JobScheduleType.SingleRun, StartDate = DateTime.Now.AddDays(1)
                });

                var jobSchedule = new Entity("lorvetro_jobschedule", id) { ["statuscode"] = new OptionSetValue(statuscode) };
                typeof(Job).GetMethod("SynchronizeTriggerStatusAndJobScheduleStatus", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new Job(), new object[] { jobSchedule });

                var key = new TriggerKey(id.ToString());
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
