/*
 * Reports whether a send succeeded, with a message and the assigned SmsId.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Provider
{
    public class SendResult
    {
        public bool IsSuccessfull { get; set; }
        public string Message { get; set; }
        public string SmsId { get; set; }
    }
}
