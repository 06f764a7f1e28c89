/*
 * Base data contract whose Name and OpenUrl are serialized as part of each derived type, such as
 * Contact.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "Entity")]
    public class Entity
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String OpenUrl { get; set; }
    }
}
