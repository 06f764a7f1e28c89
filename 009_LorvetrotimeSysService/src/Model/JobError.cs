/*
 * Plain record of a job error: message, title, related job schedule record and a timestamp;
 * Service.CreateJobError fills only the message and title.
 */
using Microsoft.Xrm.Sdk;
using System;

namespace Lorvetro.timeSys.Service.Model
{
    public class JobError
    {
        #region PropertyRegion

        public string Message { get; set; }

        public string Title { get; set; }

        public EntityReference JobScheduleEntityReference { get; set; }

        public DateTime DateTime { get; set; }
        #endregion

    }
}
