using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// A telephone extension as CRM holds it: Id is the CRM record id, Number the one the PBX
    /// reports.
    /// </summary>
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "Extension")]
    public class Extension
    {
        [DataMember]
        public String Id { get; set; }

        [DataMember]
        public String Number { get; set; }
    }
}
