/*
 * Data contract holding one serialized message, used as the detail of a fault that
 * CreateJobSchedule passes through unchanged.
 */
using System.Runtime.Serialization;

namespace Lorvetro.timeSys.Service.Model.Exception
{
    [DataContract]
    public class DuplicateTriggerIdFault
    {
        public DuplicateTriggerIdFault(string message)
        {
            Message = message;
        }

        [DataMember]
        public string Message { get; set; }
    }
}
