/*
 * Groups messages sent together on one line and keeps a retry counter for the whole batch. SmsList
 * starts as an empty list rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorvetro.smSys.Core.Model
{
    public class SmsBatch
    {
        public string BulkSmsName { get; set; }
        public List<Sms> SmsList { get; set; } = new List<Sms>();
        public SmsLine Line { get; set; }
        public int RetryCount { get; set; }
        /// <summary>
        /// Excluded from data-contract serialization, like the same field on Sms.
        /// </summary>
        [IgnoreDataMember]
        public long RetryTimeStamp { get; set; }
    }
}
