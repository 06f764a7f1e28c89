/*
 * Carries the data of one call event: call identifiers, extension, line, direction and event type.
 * It also nests the enums those properties use. CallState is declared here but none of the class's
 * properties uses it.
 */
namespace Lorvetro.Cti.Pbx.Mitai.EventArgs
{
    public class CallEventArg
    {
        public string CallId { get; set; }

        public string CallerId { get; set; }

        public string CalledId { get; set; }

        public string Extension { get; set; }

        public string Line { get; set; }

        public CallDirection Direction { get; set; }

        public EventType Type { get; set; }

        public enum CallDirection
        {
            Incoming,
            Outgoing,
            Unknown
        }

        public enum CallState
        {
            Idle,
            Offered,
            Connected,
            Disconnected,
            Dialing,
            Faulted
        }

        public enum EventType
        {
            Incoming,
            Connected,
            Disconnected,
            Dialing,
            CallInfo
        }
    }
}
