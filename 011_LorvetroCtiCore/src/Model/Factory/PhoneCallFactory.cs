using System;

namespace Lorvetro.Cti.Core.Model.Factory
{
    /// <summary>
    /// Builds the PhoneCall that a call session records. CallerId holds the other party's number
    /// in both directions, and Caller the matching contact, which may be null.
    /// </summary>
    public class PhoneCallFactory
    {
        private const string PhoneCallEntityName = "phonecall";

        public PhoneCall CreateIncomingCallInstance(CallEvent callEvent, Contact caller)
        {
            var phoneCall = Create(callEvent, caller, callEvent.CallerId, CallDirection.Incoming);
            phoneCall.State = CallState.Offered;
            return phoneCall;
        }

        public PhoneCall CreateOutgoingCallInstance(CallEvent callEvent, Contact caller)
        {
            var phoneCall = Create(callEvent, caller, callEvent.CalledId, CallDirection.Outgoing);
            phoneCall.State = CallState.Dialing;
            return phoneCall;
        }

        private PhoneCall Create(CallEvent callEvent, Contact caller, string number, CallDirection direction)
        {
            return new PhoneCall
            {
                Name = PhoneCallEntityName,
                CallId = callEvent.CallId,
                CallerId = number,
                Caller = caller,
                Direction = direction,
                Duration = TimeSpan.Zero,
            };
        }
    }
}
