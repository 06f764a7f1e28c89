/*
 * Data contract for a bulk send outcome: a success flag and a message, both set on every
 * SendBulkSms path.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Lorvetro.smSys.WebService.Request
{
    [DataContract()]
    public class SendBulkSmsResponse
    {
        [DataMember()]
        public bool IsSuccessfull { get; set; }
        [DataMember()]
        public string Message { get; set; }
    }
}
