using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Provider
{
    /// <summary>
    /// Builds adapters from a setting, so the setting decides which external provider is used.
    /// </summary>
    public interface ISmsProviderFactory
    {
        /// <summary>
        /// Create SMS sender base on configuration setting
        /// </summary>
        ISmsSenderAdapter CreateSmsSender(Setting setting, Context context);

        /// <summary>
        /// The returned receiver must be started before its SmsReceived event fires.
        /// </summary>
        ISmsReceiverAdapter CreateSmsReceiver(Setting setting, Context context);
    }
}
