using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager
{
    /// <summary>
    /// This interface define manager that execute sms-related business logic before and after communication with external SMS Provider
    /// </summary>
    public interface IOutgoingSmsManager
    {
        /// <summary>
        /// Must be called before SendSms or GetCredit so both run against the active context.
        /// </summary>
        void Initialize(Context currentContext);

        /// <summary>
        /// Send new SMS business logic
        /// This method can create Sms Entity, set Sms State
        /// </summary>
        void SendSms(Sms sms);

        /// <summary>
        /// Returns credit as decimal although senders report it as a string, so the text must parse
        /// as a number.
        /// </summary>
        decimal GetCredit(string settingId);
    }
}
