/*
 * Declares the call service's lifecycle and call actions: start, stop, restart, dialling out for a
 * user, and answering on an extension.
 */
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.Manager
{
    public interface ICallManager
    {
        void Start();

        void Stop();

        void Restart();

        void MakeOutgoingCall(string userName, string contactId, string contactType, string number, TelephoneLine selectedLine, string phoneCallId);

        void AnswerCall(string callId, string extension);
    }
}
