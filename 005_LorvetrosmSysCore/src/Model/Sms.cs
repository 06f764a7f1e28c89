/*
 * Carries one text message through sending or receiving: both parties and their numbers, content,
 * state, result text, retry data, the bulk run it belongs to, its line and its template.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// Sms Data.
    /// </summary>
    public class Sms
    {
        public string Id { get; set; }
        public string Message { get; set; }
        public Participant From { get; set; }
        public Participant To { get; set; }
        public string SenderNumber { get; set; }
        public string RecipientNumber { get; set; }
        public string SmsId { get; set; }
        public string Subject { get; set; }
        public SmsState State { get; set; }
        public string ResultMessage { get; set; }
        public int RetryCount { get; set; }
        public DateTime SmsTime { get; set; }
        public string BulkSmsId { get; set; }
        public SmsLine Line { get; set; }
        public SmsTemplate Template { get; set; }
        /// <summary>
        /// True for outgoing and false for incoming, matching the SmsDirection constants below.
        /// </summary>
        public bool Direction { get; set; }
        public string[] Segments { get; set; }
        public DateTime ExpirationDate { get; set; }
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Left out of data-contract serialization, so the value is lost when a message is
        /// serialized and read back.
        /// </summary>
        [IgnoreDataMember]
        public long RetryTimeStamp { get; set; }

        /// <summary>
        /// Sms Directions
        /// </summary>
        public class SmsDirection
        {
            /// <summary>
            /// Outgoing sms.
            /// </summary>
            public const bool Outgoing = true;

            /// <summary>
            /// Incoming sms.
            /// </summary>
            public const bool Incoming = false;
        }
    }
}
