namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// Sms Line.
    /// </summary>
    public class SmsLine
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        /// <summary>
        /// Sms Setting Id.
        /// </summary>
        public string SettingId { get; set; }

        /// <summary>
        /// Is Default SmsLine.
        /// </summary>
        public bool IsDefault { get; set; }

        public bool ReceiveSms { get; set; }

        /// <summary>
        /// Kept as a string, so any parsing or formatting of the time is left to the caller.
        /// </summary>
        public string LastReceiveTime { get; set; }
    }
}
