/*
 * Data contract for a credit query; SettingId goes unchanged to OutgoingSmsManager.GetCredit.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Lorvetro.smSys.WebService.Request
{
    [DataContract()]
    public class GetCreditRequest
    {
        [DataMember()]
        public string SettingId { get; set; }
    }
}
