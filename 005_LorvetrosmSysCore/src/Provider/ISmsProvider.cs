using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Provider
{
    /// <summary>
    /// Interface provide operation for working with external sms platform.
    /// </summary>
    public interface ISmsProvider
    {
        /// <summary>
        /// Context currently active
        /// </summary>
        Context Context { get; set; }

        /// <summary>
        /// Configuration to connect with external sms API, such as COM Port, API URL, 
        /// </summary>
        Setting Setting { get; set; }

        /// <summary>
        /// Lets callers choose between batch sending and sending messages one at a time.
        /// </summary>
        SupportBulkSms IsSupportBulkSms();   
    }
}
