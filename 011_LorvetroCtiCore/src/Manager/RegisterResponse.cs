/*
 * Sent back to a registering client as a data contract, whose fixed Name and Namespace keep the
 * wire names independent of the CLR names.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Manager
{
    [DataContract(Namespace = "Lorvetro.Cti.Core.Manager", Name = "RegisterResponse")]
    public class RegisterResponse
    {
        [DataMember]
        public SubscribtionState State { get; set; }

        [DataMember]
        public String Message { get; set; }
    }

    public enum SubscribtionState
    {
        Success, Faulted, LimitReach, InternalFaulted
    }
}
