using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager
{
    /// <summary>
    /// This interface define manager that execute sms-related business logic before and after communication with external SMS Provider
    /// </summary>
    public interface IBulkSmsManager
    {
        /// <summary>
        /// Must be called with the active context before SendBulkSms, which relies on it.
        /// </summary>
        void Initialize(Context currentContext);

        /// <summary>
        /// Send new SMS business logic
        /// This method can create Sms Entity, set Sms State
        /// </summary>
        void SendBulkSms(BulkSms sms);
    }
}
