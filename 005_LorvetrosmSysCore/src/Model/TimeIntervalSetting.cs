/*
 * Holds a retry limit and two intervals given in minutes, with millisecond forms derived from
 * them.
 */
namespace Lorvetro.smSys.Core.Model
{
    public class TimeIntervalSetting
    {
        public int MaxSendRetry { get; set; }
        public double RetryInterval { get; set; }
        public double RetrieveInterval { get; set; }
        /// <summary>
        /// Converts minutes to milliseconds and truncates with the cast: 1.5 gives 90000, and
        /// 0.00001 gives 0.
        /// </summary>
        public int RetryIntervalInMillisecond => ((int)(RetryInterval * 60 * 1000));
        public int RetrieveIntervalInMillisecond => ((int)(RetrieveInterval * 60 * 1000));
    }
}
