/*
 * Defines the WCF service contract for sending single and bulk SMS, reading a credit balance, and
 * two operations that return nothing. Clients never see the two manager properties because they
 * carry no OperationContract; they let the host factory inject managers into the implementation.
 */
using Lorvetro.smSys.Core.Manager;
using System.ServiceModel;

namespace Lorvetro.smSys.WebService.Contract
{
    [ServiceContract()]
    public interface ISmsCommandService
    {
        IOutgoingSmsManager OutgoingSmsManager { get; set; }
        IBulkSmsManager BulkSmsManager { get; set; }

        [OperationContract()]
        Lorvetro.smSys.WebService.Request.SendSmsResponse SendSms(Lorvetro.smSys.WebService.Request.SendSmsRequest request);


        [OperationContract()]
        Lorvetro.smSys.WebService.Request.SendBulkSmsResponse SendBulkSms(Lorvetro.smSys.WebService.Request.SendBulkSmsRequest request);


        [OperationContract()]
        void UpdateSetting();


        [OperationContract()]
        void CheckSmsState(Lorvetro.smSys.WebService.Request.CheckSmsStateRequest request);

        [OperationContract()]
        Request.GetCreditResponse GetCredit(Request.GetCreditRequest request);
    }
}
