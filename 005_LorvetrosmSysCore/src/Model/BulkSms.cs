/*
 * Tracks one bulk message run: its content, sender, line, recipient sources and dates, plus
 * counters for recipients and for messages by outcome. The Increment and Decrement methods change
 * the counters through Interlocked, so concurrent workers can update one instance without losing
 * counts. The counter properties read and write the same backing fields directly, outside
 * Interlocked.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Lorvetro.smSys.Core.Model
{
    public class BulkSms
    {
        /// <summary>
        /// Backing fields for the counter properties; they are passed by ref to Interlocked in the
        /// methods below.
        /// </summary>
        int createdSms = 0;
        int deliveredSms = 0;
        int failedSms = 0;
        int recipiantCount = 0;
        int sentSms = 0;
        int unknown = 0;

        public string Id { get; set; }
        public string Name { get; set; }
        public List<RecipientSource> RecipientSourceList { get; set; }
        public SmsTemplate Template { get; set; }
        public SmsLine Line { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public Participant Sender { get; set; }
        public DateTime ExpirationDate { get; set; }
        public DateTime StartDate { get; set; }

        public int RecipiantCount { get { return recipiantCount; } set { recipiantCount = value; } }
        public int CreatedSms { get { return createdSms; } set { createdSms = value; } }
        public int DeliveredSms { get { return deliveredSms; } set { deliveredSms = value; } }
        public int FailedSms { get { return failedSms; } set { failedSms = value; } }
        public int SentSms { get { return sentSms; } set { sentSms = value; } }
        public int Unknown { get { return unknown; } set { unknown = value; } }
        public string ResultMessage { get; set; }
        public BulkSmsState Status { get; set; }

        public void IncrementCreatedSms()
        {
            Interlocked.Increment(ref createdSms);
        }

        /// <summary>
        /// Adds count one atomic step at a time. Each step is atomic but the batch as a whole is
        /// not, so another thread can read a partial total. A count of zero or less changes
        /// nothing; for example, 3 gives three separate increments.
        /// </summary>
        public void IncrementCreatedSmsBatch(int count)
        {
            for (var i = 0; i < count; i++)
                Interlocked.Increment(ref createdSms);
        }

        public void IncrementDeliveredSms()
        {
            Interlocked.Increment(ref deliveredSms);
        }

        public void IncrementFailedSms()
        {
            Interlocked.Increment(ref failedSms);
        }

        /// <summary>
        /// Same loop as IncrementCreatedSmsBatch, applied to the failed counter.
        /// </summary>
        public void IncrementFailedSmsBatch(int count)
        {
            for (var i = 0; i < count; i++)
                Interlocked.Increment(ref failedSms);
        }

        /// <summary>
        /// Grows the same field that RecipiantCount exposes, one recipient per call.
        /// </summary>
        public void IncrementTotalCustomerCount()
        {
            Interlocked.Increment(ref recipiantCount);
        }

        public void IncrementSentSms()
        {
            Interlocked.Increment(ref sentSms);
        }

        /// <summary>
        /// Decrements use Interlocked too and do not stop at zero, so an extra call leaves the
        /// counter negative.
        /// </summary>
        public void DecrementCreatedSms()
        {
            Interlocked.Decrement(ref createdSms);
        }

        public void DecrementDeliveredSms()
        {
            Interlocked.Decrement(ref deliveredSms);
        }

        public void DecrementFailedSms()
        {
            Interlocked.Decrement(ref failedSms);
        }

        public void DecrementTotalCustomerCount()
        {
            Interlocked.Decrement(ref recipiantCount);
        }

        public void DecrementSentSms()
        {
            Interlocked.Decrement(ref sentSms);
        }

        public void IncrementUnknownSms()
        {
            Interlocked.Increment(ref unknown);
        }
    }
}
