using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
     /// <summary>
     /// Id is a Guid while other model ids are strings, so lookups by line need the Guid form.
     /// </summary>
     [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "TelephoneLine")]
    public class TelephoneLine
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String Number { get; set; }

        [DataMember]
        public Boolean IsDefault { get; set; }

        [DataMember]
        public Boolean ShowToUser { get; set; }

        /// <summary>
        /// Kept apart from Number so that a prefix can be added only when dialing out.
        /// </summary>
        [DataMember]
        public String DialingPrefix { get; set; }

        /// <summary>
        /// How long an outgoing call waits after connecting before the desktop is told of it.
        /// </summary>
        [DataMember]
        public int ConnectDelayInMillisecond { get; set; }

        [DataMember]
        public TelephoneLineGroup Group { get; set; }
    }
}
