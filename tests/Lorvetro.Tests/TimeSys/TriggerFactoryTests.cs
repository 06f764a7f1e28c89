/*
 * Checks TriggerFactory, which turns a schedule Trigger into a Quartz trigger. A single run
 * becomes a simple trigger starting at StartDate plus an offset. A recurrence becomes a cron
 * trigger or a repeating simple trigger. The schedule's misfire choice becomes a Quartz misfire
 * instruction. Each trigger is keyed by the schedule entity id and points at the job "timeSysJob".
 */
using System;
using Lorvetro.timeSys.Service.JobScheduleEngine;
using Lorvetro.timeSys.Service.Model;
using Quartz;
using Xunit;
using Trigger = Lorvetro.timeSys.Service.Model.Trigger;

namespace Lorvetro.Tests.TimeSys
{
    public class TriggerFactoryTests
    {
        /// <summary>
        /// Local kind means both the factory's conversion and the expected DateTimeOffset apply the
        /// machine's offset, so the comparisons hold in any time zone.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2030, 1, 1, 8, 0, 0, DateTimeKind.Local);

        /// <summary>
        /// Expected minutes per unit: 2 days give 2880, 3 hours give 180. The offset passes through
        /// decimal, so 1.5 minutes stays 90 seconds.
        /// </summary>
        [Theory]
        [InlineData(JobScheduleOffSetUnit.Day, 2, 2 * 24 * 60)]
        [InlineData(JobScheduleOffSetUnit.Hour, 3, 3 * 60)]
        [InlineData(JobScheduleOffSetUnit.Minute, 1.5, 1.5)]
        public void SingleRunStartsAfterTheOffset(JobScheduleOffSetUnit unit, double offset, double minutes)
        {
            var id = Guid.NewGuid().ToString();
            var trigger = (ISimpleTrigger)new TriggerFactory().CreateInstance(new Trigger
            {
                JobScheduleEntityId = id, Type = JobScheduleType.SingleRun, StartDate = Start,
                OffSet = (decimal)offset, OffsetUnit = unit
            });

            // DateTimeOffset equality compares instants, so the local expected value matches the
            // UTC start time.
            Assert.Equal(new DateTimeOffset(Start.AddMinutes(minutes)), trigger.StartTimeUtc);
            // A repeat count of 0 with no end time means the trigger fires once.
            Assert.Equal(0, trigger.RepeatCount);
            Assert.Null(trigger.EndTimeUtc);
            Assert.Equal(id, trigger.Key.Name);
            Assert.Equal(new JobKey("timeSysJob"), trigger.JobKey);
        }

        [Fact]
        public void CronRecurrenceKeepsExpressionAndEndDate()
        {
            var trigger = (ICronTrigger)new TriggerFactory().CreateInstance(new Trigger
            {
                JobScheduleEntityId = Guid.NewGuid().ToString(), Type = JobScheduleType.Recurrence,
                RecurrenceType = JobScheduleRecurrenceType.CronExpression, CroneExpression = "0 30 9 ? * MON-FRI",
                StartDate = Start, EndDate = Start.AddMonths(1)
            });

            // The cron expression is kept exactly as given, and EndDate is carried into
            // EndTimeUtc.
            Assert.Equal("0 30 9 ? * MON-FRI", trigger.CronExpressionString);
            Assert.Equal(new DateTimeOffset(Start.AddMonths(1)), trigger.EndTimeUtc);
        }

        /// <summary>
        /// Every 2 days is 2880 minutes, with the count of 3 kept as is. A count of 0 becomes -1,
        /// Quartz's value for repeating without end.
        /// </summary>
        [Theory]
        [InlineData(JobScheduleIntervalUnit.Day, 2, 3, 48 * 60, 3)]
        [InlineData(JobScheduleIntervalUnit.Minute, 15, 0, 15, -1)]
        public void SimpleRecurrenceRepeatsByIntervalAndCount(JobScheduleIntervalUnit unit, int interval, int repeatCount, int expectedMinutes, int expectedRepeatCount)
        {
            var trigger = (ISimpleTrigger)new TriggerFactory().CreateInstance(new Trigger
            {
                JobScheduleEntityId = Guid.NewGuid().ToString(), Type = JobScheduleType.Recurrence,
                RecurrenceType = JobScheduleRecurrenceType.Simple, StartDate = Start,
                Interval = interval, IntervalUnit = unit, RepeatCount = repeatCount
            });

            Assert.Equal(TimeSpan.FromMinutes(expectedMinutes), trigger.RepeatInterval);
            Assert.Equal(expectedRepeatCount, trigger.RepeatCount);
        }

        [Theory]
        [InlineData(JobScheduleType.SingleRun, JobScheduleRecurrenceType.None, JobScheduleMisfire.RunImmediately, MisfireInstruction.SimpleTrigger.FireNow)]
        [InlineData(JobScheduleType.SingleRun, JobScheduleRecurrenceType.None, JobScheduleMisfire.Discard, MisfireInstruction.SimpleTrigger.RescheduleNextWithRemainingCount)]
        [InlineData(JobScheduleType.Recurrence, JobScheduleRecurrenceType.CronExpression, JobScheduleMisfire.RunImmediately, MisfireInstruction.CronTrigger.FireOnceNow)]
        [InlineData(JobScheduleType.Recurrence, JobScheduleRecurrenceType.CronExpression, JobScheduleMisfire.Discard, MisfireInstruction.CronTrigger.DoNothing)]
        [InlineData(JobScheduleType.Recurrence, JobScheduleRecurrenceType.Simple, JobScheduleMisfire.RunImmediately, MisfireInstruction.SimpleTrigger.FireNow)]
        [InlineData(JobScheduleType.Recurrence, JobScheduleRecurrenceType.Simple, JobScheduleMisfire.Discard, MisfireInstruction.SimpleTrigger.RescheduleNextWithRemainingCount)]
        public void MisfireFollowsTheSchedulesChoice(JobScheduleType type, JobScheduleRecurrenceType recurrence, JobScheduleMisfire misfire, int expected)
        {
            var trigger = new TriggerFactory().CreateInstance(new Trigger
            {
                JobScheduleEntityId = Guid.NewGuid().ToString(), Type = type, RecurrenceType = recurrence,
                CroneExpression = "0 0 12 * * ?", Interval = 1, IntervalUnit = JobScheduleIntervalUnit.Hour,
                StartDate = Start, Misfire = misfire
            });

            Assert.Equal(expected, trigger.MisfireInstruction);
        }
    }
}
