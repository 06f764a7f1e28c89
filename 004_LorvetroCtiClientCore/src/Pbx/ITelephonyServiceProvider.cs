/*
 * Defines the telephony service: Start and Stop, placing a call on a chosen TelephoneLine,
 * answering on an extension, and listing lines; TelephonyServiceState is what ReportStatus
 * receives.
 */
using System.Collections.Generic;

using Lorvetro.Cti.Core.Model;

namespace Lorvetro.CtiClient.Core.Pbx
{
    public enum TelephonyServiceState
    {
        Ok, Error
    }

    public interface ITelephonyServiceProvider
    {
        void Start();
        void Stop();

        void MakeCall(string callId, string contactType, string number, TelephoneLine selectedLine, string phoneCallId);
        void AnswerCall(string callId, string extension);
        string[] GetLines();
        List<TelephoneLine> GetAllTelephoneLines();
    }
}
