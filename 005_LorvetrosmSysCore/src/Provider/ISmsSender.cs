using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Provider
{
    /// <summary>
    /// Interface provide operation for working with external sms platform.
    /// </summary>
    public interface ISmsSender : ISmsProvider
    {
        /// <summary>
        /// Send SMS through external sms provider
        /// </summary>
        SendResult SendSms(Sms sms);

        /// <summary>
        /// Asks the provider for the current state of a message that was already sent.
        /// </summary>
        GetStateResult GetSmsState(Sms sms);

        /// <summary>
        /// Returned as raw provider text; callers convert it to a number.
        /// </summary>
        string GetCredit();
    }
}
