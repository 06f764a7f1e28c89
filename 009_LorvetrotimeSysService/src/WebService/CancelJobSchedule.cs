/*
 * Request body for the cancel operation, carrying one Trigger as its only serialized member.
 */
using System.Runtime.Serialization;
using Lorvetro.timeSys.Service.Model;

namespace Lorvetro.timeSys.Service.WebService
{
    [DataContract]
    public class CancelJobSchedule
    {
        [DataMember]
        public Trigger Trigger { get; set; }
    }
}
