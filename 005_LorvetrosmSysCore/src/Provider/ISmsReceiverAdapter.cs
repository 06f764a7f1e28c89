/*
 * Declares a receiver that is started with Start and raises SmsReceived events.
 */
namespace Lorvetro.smSys.Core.Provider
{
    public interface ISmsReceiverAdapter
    {
        event IncomingSmsEventHandler SmsReceived;

        void Start();
    }
}
