/*
 * Receives telephony callbacks: an offered call, a connected or disconnected PhoneCall, service
 * status, and a contact's numbers with the lines to dial from; TelephonyService reaches the
 * provider that places and answers calls.
 */
using System;
using System.Collections.Generic;

using Lorvetro.Cti.Core.Model;

namespace Lorvetro.CtiClient.Core.Pbx
{
    public interface ICallEventHandler
    {
        ITelephonyServiceProvider TelephonyService { get; set; }
        
        void IncomingCall(IncomingCallEvent incommingCall);
        void Connected(PhoneCall connectedCall);
        void Disonnected(PhoneCall diconnectedCall);
        void ReportStatus(TelephonyServiceState state, String message);
        void ShowContactNumbers(string contactId, string contactType, List<PhoneNumber> numbers, string phoneCallId, List<TelephoneLine> lines);
    }
}
