/*
 * Result of SendSms: an outcome code plus a message for the caller.
 */
namespace Lorvetro.smSys.WebService.Request
{
    public class SendSmsResponse
    {
        #region Properties

        public virtual SendSmsResult Result { get; set; }

        public virtual string Message { get; set; }

        #endregion
    }
}
