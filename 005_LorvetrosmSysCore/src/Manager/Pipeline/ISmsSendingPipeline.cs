using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    /// <summary>
    /// Simple sms sending pipeline
    /// </summary>
    public interface ISmsSendingPipeline : IPipeline
    {
        /// <summary>
        /// Send SMS : Try to send sms and return SentSms
        /// </summary>
        void SendSms(Sms sms);
    }
}
