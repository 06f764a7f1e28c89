using System;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// Shares the contract namespace used by Contact and Entity; changing it on one side only stops
    /// deserialization.
    /// </summary>
    [DataContract(Namespace = "Lorvetro.Cti.Core.Model", Name = "PhoneCall")]
    public class PhoneCall : Entity
    {
        [DataMember]
        public string Id { get; set; }   
        [DataMember]
        public Contact Caller { get; set; }
        [DataMember]
        public string CallId { get; set; }   
        [DataMember]
        public string CallerId { get; set; }   
        /// <summary>
        /// TimeSpan serializes through the data contract serializer without extra handling.
        /// </summary>
        [DataMember]
        public TimeSpan Duration { get; set; }   
        /// <summary>
        /// Enum members serialize by name, so renaming or removing one breaks stored or remote
        /// data.
        /// </summary>
        [DataMember]
        public CallState State { get; set; }   
        [DataMember]
        public CallDirection Direction { get; set; }   
        [DataMember]
        public string LineGroupName { get; set; }   
        [DataMember]
        public Boolean IsMissedCall { get; set; }   
        [DataMember]
        public Boolean IsTransfered { get; set; }
        [DataMember]
        public String CreateNewAccountUrl { get; set; }
        [DataMember]
        public String CreateNewContactUrl { get; set; }
        [DataMember]
        public String CreateNewLeadUrl { get; set; }
        [DataMember]
        public String CreateNewCaseUrl { get; set; }   
        [DataMember]
        public Extension Extension { get; set; }
        [DataMember]
        public TelephoneLine TelephoneLine { get; set; }
        [DataMember]
        public DisconnectReason DisconnectReason { get; set; }
        
        /// <summary>
        /// Derived from Direction and has no DataMember, so it is never serialized.
        /// </summary>
        public Boolean IsOutgoingCall
        {
            get { return Direction == CallDirection.Outgoing; }

        }
    }

    /// <summary>
    /// A call moves Offered, then Connected, then Disconnected; the enum itself does not enforce
    /// that order.
    /// </summary>
    public enum CallState
    {
        Offered, Connected, Disconnected,
        // The server's call sessions: a new session (CallStarted) is the Idle state both state
        // machines begin in, and the end states they set (Destroyed for incoming calls, Unknown
        // for outgoing ones) are the CallFinished that ends the session loop.
        Idle, CallStarted = Idle,
        Dialing,
        CallFinished, Destroyed = CallFinished, Unknown = CallFinished,
        TimeOut
    }

    public enum CallDirection
    {
        Incoming, Outgoing, Unknown
    }
}
