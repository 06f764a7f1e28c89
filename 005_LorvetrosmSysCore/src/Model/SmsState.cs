namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// A choice (set of option) which indicate the state of sms
    /// </summary>
    public enum SmsState
    {
        /// <summary>
        /// Draft and Delivered use small codes while the others use the large range; values are
        /// stored, so never renumber them.
        /// </summary>
        Draft = 1,
        SendToSmSys = 276160007,
        RetrySendToSmSys =  276160008,
        Sending = 276160009,
        Sent = 276160010,
        Delivered = 2,        
        Failed = 276160011,
        Received = 276160012,
        Unknown = 276160013,
        /// <summary>
        /// Codes after Unknown, for the states the pipelines and managers also use.
        /// </summary>
        Ready = 276160014,
        Regenerate = 276160015,
        MaybeSent = 276160016,
        FailedSend = 276160017,
        FailedCheck = 276160018,
    }
}
