/*
 * Data contract carrying the decimal credit that OutgoingSmsManager.GetCredit reports.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Lorvetro.smSys.WebService.Request
{
    [DataContract()]
    public class GetCreditResponse
    {
        [DataMember()]
        public decimal Credit { get; set; }

    }
}
