/*
 * Plain data for one schedule trigger as received in web service requests; each request wrapper in
 * WebService carries one, and timeSysWebApi hands it to the scheduler manager.
 */
using System;

namespace Lorvetro.timeSys.Service.Model
{
    public class Trigger
    {
        #region PropertyRegion

        public int Priority { get; set; }

        public string JobScheduleEntityId { get; set; }
        public JobScheduleType Type { get; set; }
        /// <summary>
        /// The class has no DataContract attribute, so every public property is serialized under
        /// its own name, and renaming one changes the wire format.
        /// </summary>
        public string CroneExpression { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public decimal OffSet { get; set; }
        public JobScheduleOffSetUnit OffsetUnit { get; set; }
        public JobScheduleMisfire Misfire { get; set; }
        public JobScheduleRecurrenceType RecurrenceType { get; set; }
        public int Interval { get; set; }
        public JobScheduleIntervalUnit IntervalUnit { get; set; }
        public int RepeatCount { get; set; }

        #endregion

    }
}
