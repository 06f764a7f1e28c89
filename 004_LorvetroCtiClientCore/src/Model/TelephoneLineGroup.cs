/*
 * Holds a Guid id and a name, serialized as the TelephoneLineGroup data contract of the Core model
 * namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "TelephoneLineGroup")]
    public class TelephoneLineGroup
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public String Name { get; set; }
    }
}
