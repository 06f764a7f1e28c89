/*
 * Request for sending one SMS; SendSms passes its Sms to OutgoingSmsManager.SendSms.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.WebService.Request
{
    public class SendSmsRequest
    {
        #region Properties

        public virtual string UserId { get; set; }

        public virtual Sms Sms { get; set; }

        #endregion
    }
}
