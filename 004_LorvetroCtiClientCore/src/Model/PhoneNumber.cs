/*
 * A serialized phone number with a description and ID, passed in lists to
 * ICallEventHandler.ShowContactNumbers for one contact.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "PhoneNumber")]
    public class PhoneNumber
    {
        [DataMember]
        public String Number { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public String Id { get; set; }
    }
}
