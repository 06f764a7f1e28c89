using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Provider
{
    /// <summary>
    /// Polling receivers are read through GetIncomingSms; Event receivers push messages through
    /// SmsReceived.
    /// </summary>
    public enum ProviderReceiveType {Polling, Event};
    public delegate void IncomingSmsEventHandler(IncomingSmsEventArg incomingSmsArg);

    public interface ISmsReceiver : ISmsProvider
    {
        /// <summary>
        /// Tells the caller whether to poll GetIncomingSms or subscribe to SmsReceived.
        /// </summary>
        ProviderReceiveType ReceivedType { get; }

        /// <summary>
        /// Called after initialization, to start receiver
        /// </summary>
        void InitReceiver();

        /// <summary>
        /// Get incoming sms
        /// </summary>
        /// <returns>List of incoming sms</returns>
        List<Sms> GetIncomingSms(SmsLine line);

        /// <summary>
        /// Raised only by receivers whose ReceivedType is Event.
        /// </summary>
        event IncomingSmsEventHandler SmsReceived;
    }
}
