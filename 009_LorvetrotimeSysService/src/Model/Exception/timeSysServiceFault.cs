/*
 * Data contract holding one serialized message; timeSysWebApi wraps the full text of any other
 * failure in it.
 */
using System.Runtime.Serialization;

namespace Lorvetro.timeSys.Service.Model.Exception
{
    [DataContract]
    public class timeSysServiceFault
    {
        public timeSysServiceFault(string message)
        {
            Message = message;
        }

        [DataMember]
        public string Message { get; set; }
    }
}
