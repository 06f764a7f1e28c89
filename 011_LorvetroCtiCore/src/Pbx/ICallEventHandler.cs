using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.Pbx
{
    /// <summary>
    /// Receives what a PBX adapter reports. Called from the adapters' own threads.
    /// </summary>
    public interface ICallEventHandler
    {
        void RegisterCallEvent(CallEvent callEvent);

        void TelephoneProviderError(TelephoneProviderErrorEventArg errorEventArg);
    }
}
