/*
 * Data contract holding one serialized message; timeSysWebApi fills it with the text of an
 * InvalidLicenseException when a license check fails.
 */
using System.Runtime.Serialization;

namespace Lorvetro.timeSys.Service.Model.Exception
{
    [DataContract]
    public class timeSysLicenseFault
    {
        public timeSysLicenseFault(string message)
        {
            Message = message;
        }

        [DataMember]
        public string Message { get; set; }
    }
}
