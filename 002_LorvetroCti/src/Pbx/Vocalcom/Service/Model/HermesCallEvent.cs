using System.Runtime.Serialization;

namespace Lorvetro.Cti.Pbx.Vocalcom.Service.Model
{
    /// <summary>
    /// The JSON body of the Connected and Disconnected notices.
    /// </summary>
    [DataContract]
    public class HermesCallEvent
    {
        [DataMember]
        public CallDirection Direction { get; set; }
    }
}
