/*
 * Reports the outcome of a batch send: counts, returned ids and the failed messages; both lists
 * start empty.
 */
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Model
{
    public class SmsBatchResponse
    {
        public int successfulCount { get; set; }
        public int failedCount { get; set; }
        public List<string> smsIdList { get; set; } = new List<string>();
        public List<Sms> failedSmsList { get; set; } = new List<Sms>();
    }
}
