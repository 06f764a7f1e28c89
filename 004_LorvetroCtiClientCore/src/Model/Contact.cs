/*
 * Describes a record a caller may be matched to; it serializes as a data contract along with
 * Entity's Name and OpenUrl.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lorvetro.CtiClient.Core.Model;

namespace Lorvetro.Cti.Core.Model
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "Contact")]
    public class Contact : Entity
    {
        [DataMember]
        public String Id { get; set; }

        [DataMember]
        public String FullName { get; set; }

        [DataMember]
        public List<string> PhoneNumbers { get; set; }

        [DataMember]
        public CallerType Type { get; set; }

        /// <summary>
        /// Self-referencing, so one Contact can nest another when serialized.
        /// </summary>
        [DataMember]
        public Contact Parent { get; set; }
    }
}
