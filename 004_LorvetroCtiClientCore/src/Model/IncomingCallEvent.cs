/*
 * Carries an offered call to ICallEventHandler.IncomingCall: the caller ID, the call's ID, the
 * extension and line group it reached, whether it was transferred, and the contacts that may
 * match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model")]
    public class IncomingCallEvent
    {
        [DataMember]
        public List<Contact> PossibleContacts { get; set; }
        [DataMember]
        public String CallerId { get; set; }
        [DataMember]
        public String CallId { get; set; }
        [DataMember]
        public Boolean IsTransfered { get; set; }
        [DataMember]
        public String LineGroup { get; set; }
        [DataMember]
        public String ExtensionNo { get; set; }
    }
}
