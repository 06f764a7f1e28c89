/*
 * An NLog target, registered as JobErrorEntity, that turns each log event into a JobError record
 * saved through JobErrorRepository. Write reads the event parameters as an optional job schedule
 * and related record, builds the body with CreateErrorMessage, and titles the error with the
 * current time, the log message and, when present, the schedule's title. Any failure while
 * building or saving is caught and written to the separate "log" logger, so logging through this
 * target never throws back to the caller.
 */
using System;
using System.Text;
using NLog;
using NLog.Targets;
using Microsoft.Xrm.Sdk;
using Lorvetro.timeSys.Service.Crm.Repository;

namespace Lorvetro.timeSys.Service.Helper
{
    [Target("JobErrorEntity")]
    public sealed class LogHelper : TargetWithLayout
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public LogHelper()
        {

        }
        protected override void Write(LogEventInfo logEvent)
        {
            try
            {
                string message = logEvent.Message;
                Exception exception = logEvent.Exception;
                var parameterCount = logEvent.Parameters?.Length ?? 0;

                Entity jobSchedule = null;
                Entity record = null;

                // Parameters are positional: one means the job schedule alone, two mean the
                // schedule then the affected record, and any other count leaves both null.
                if (parameterCount == 1)
                    jobSchedule = (Entity)logEvent.Parameters[0];

                if (parameterCount == 2)
                {
                    jobSchedule = (Entity)logEvent.Parameters[0];
                    record = (Entity)logEvent.Parameters[1];
                }

                var jobError = new Model.JobError()
                {
                    Message = CreateErrorMessage(exception, jobSchedule, record)
                };
                if (jobSchedule != null)
                {
                    jobError.JobScheduleEntityReference = jobSchedule.ToEntityReference();
                    jobError.Title = $"{DateTime.Now} -{message}-{jobSchedule.GetAttributeValue<string>("lorvetro_title")}";
                }
                else
                    jobError.Title = $"{DateTime.Now} - {message}";

                var repository = new JobErrorRepository(new Setting());
                repository.CreateInstance(jobError);

            }
            catch (Exception ex)
            {
                Logger.Error($"Exception Occurs in LogHelper Write :" + ex.ToString());
            }
        }

        private string CreateErrorMessage(Exception exception, Entity jobSchedule, Entity record)
        {
            var errorMessage = new StringBuilder();

            // The affected entity's logical name and id head the message only when a record was
            // passed.
            if (record != null)
            {
                errorMessage.AppendLine("An Error Occurred Related To Following Entity :");
                errorMessage.AppendLine("Entity : " + record.LogicalName);
                errorMessage.AppendLine($"Entity Id : " + record.Id);
                errorMessage.AppendLine("----------------------------------------");
                errorMessage.AppendLine("");
            }

            // The full exception text, stack trace included, is written only when a schedule was
            // passed; otherwise only the exception message is added, or an empty line when there
            // is no exception.
            if (jobSchedule != null)
            {
                errorMessage.AppendLine("----------------------------------------");
                errorMessage.AppendLine("Exception : " + exception?.ToString());
                errorMessage.AppendLine("----------------------------------------");
            }
            else
                errorMessage.AppendLine(exception?.Message);

            return errorMessage.ToString();
        }
    }
}
