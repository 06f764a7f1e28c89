using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using NLog;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Crm.Sdk.Messages;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    /// <summary>
    /// Values are CRM option set codes and must match the option values defined in CRM.
    /// </summary>
    public enum JobScheduleFailedAction
    {
        FailedToResume = 100000000,
        FailedToPause = 100000001,
        FailedToUpdate = 100000002,
        FailedToCancel = 100000003,
        FailedToCreate = 100000004
        
    }

    /// <summary>
    /// Active and Canceled use the platform's low codes; the rest are custom option values and must
    /// match CRM exactly.
    /// </summary>
    public enum JobScheduleStatusReason
    {
        Active = 1,
        Canceled = 2,
        Running = 100000000,
        Pause = 100000001,
        FailedToSend = 100000002,
        Draft = 100000003,
        Failed = 100000006,
        PartiallyComplete = 100000008,
        Complete = 100000007
    }

    /// <summary>
    /// The job schedule's statuscode as Job reads it. Shared states take JobScheduleStatusReason's
    /// codes (Active is Running, which the service sets when it starts a schedule); the others take
    /// codes that JobScheduleStatusReason leaves free.
    /// </summary>
    public enum JobScheduleStatus
    {
        Active = JobScheduleStatusReason.Running,
        Paused = JobScheduleStatusReason.Pause,
        Draft = JobScheduleStatusReason.Draft,
        Expired = 100000004,
        ThreadMissing = 100000005,
        ThreadInvalid = 100000009,
        JobTimeLimitReached = 100000010,
        InCompleted = JobScheduleStatusReason.PartiallyComplete,
        Completed = JobScheduleStatusReason.Complete,
        Cancelled = JobScheduleStatusReason.Canceled
    }
}
