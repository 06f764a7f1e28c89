using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    /// <summary>
    /// Bulk sms sending pipeline
    /// </summary>
    public interface IBulkSmsSendingPipeline : IPipeline
    {
        /// <summary>
        /// Send SMS : Try to send sms and return SentSms
        /// </summary>
        void SendBulkSms(SmsBatch smsBatch);
    }
}
