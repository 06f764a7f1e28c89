/*
 * Data contract wrapping one BulkSms; SendBulkSms rejects the request when this member is null.
 */
using Lorvetro.smSys.Core.Model;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Lorvetro.smSys.WebService.Request
{
    [DataContract()]
    public class SendBulkSmsRequest
    {
        [DataMember()]
        public BulkSms BulkSms { get; set; }

    }
}
