/*
 * Builds a WCF ServiceHost around one prebuilt SmsCommandService holding the given managers. A
 * host built from an instance needs single-instance behavior, which SmsCommandService declares, so
 * every call shares these managers.
 */
using Lorvetro.smSys.Core.Manager;
using System.ServiceModel;

namespace Lorvetro.smSys.WebService
{
    public class ServiceHostFactory
    {
        public ServiceHost CreateInstance(IOutgoingSmsManager currentOutgoingSmsManager ,
            IBulkSmsManager currentBulkSmsManager)
        {
            return new ServiceHost(new SmsCommandService()
            {
                OutgoingSmsManager = currentOutgoingSmsManager,
                BulkSmsManager = currentBulkSmsManager
            });
        }
    }
}
