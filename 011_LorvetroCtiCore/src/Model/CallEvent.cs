namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// A call event as a PBX adapter reports it.
    /// </summary>
    public class CallEvent
    {
        public string CallId { get; set; }

        /// <summary>
        /// The call's own id in TAPI, beside CallId.
        /// </summary>
        public string TapiCallId { get; set; }

        public string CallerId { get; set; }

        public string CalledId { get; set; }

        /// <summary>
        /// The monitored extension the event is for.
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// The number of the telephone line the call came in on.
        /// </summary>
        public string Line { get; set; }

        public CallDirection Direction { get; set; }

        public EventType Type { get; set; }

        /// <summary>
        /// A shallow copy of the same runtime type.
        /// </summary>
        public CallEvent Clone()
        {
            return (CallEvent)this.MemberwiseClone();
        }
    }

    public class DisconnectCallEvent : CallEvent
    {
        public DisconnectReason Reason { get; set; }
    }
}
