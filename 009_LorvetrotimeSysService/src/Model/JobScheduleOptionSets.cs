/*
 * Integer codes for job schedule choice values: source type, offset and interval units, misfire
 * handling, recurrence kind and run type. Most codes start at 100000000. The recurrence and
 * interval enums also define None as 0, so a cast from 0 gives a named member there.
 */
namespace Lorvetro.timeSys.Service.Model
{
    public enum JobScheduleSourceType
    {
        Rollup = 100000000,
        SingleEntity = 100000001,
        Events = 100000002
    }

    public enum JobScheduleOffSetUnit
    {
        Day = 100000000,
        Hour = 100000001,
        Minute = 100000002
    }

    public enum JobScheduleMisfire
    {
        RunImmediately = 100000001,
        Discard = 100000002,
    }


    public enum JobScheduleRecurrenceType
    {
        None = 0,
        CronExpression = 100000000,
        Simple = 100000001
    }

    public enum JobScheduleType
    {
        SingleRun = 100000000,
        Recurrence = 100000001
    }

    public enum JobScheduleIntervalUnit
    {
        None = 0,
        Day = 100000000,
        Hour = 100000001,
        Minute = 100000002
    }
}
