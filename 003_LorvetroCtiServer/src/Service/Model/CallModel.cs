/*
 * Data contracts for call-control requests: answering a call, placing a call that may name a
 * contact, a phone-call record and a telephone line, and beginning an outgoing call for a contact.
 * Contracts that set Name and Namespace fix those wire names; the others take WCF defaults derived
 * from the class name and CLR namespace.
 */
using Lorvetro.Cti.Core.Model;
using System.Runtime.Serialization;

namespace Lorvetro.Cti.Server.Service.Model
{
    [DataContract]
    public class AnswerCallRequest
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CallId { get; set; }

        [DataMember]
        public string Extension { get; set; }
    }

    /// <summary>
    /// Identifies a contact by id together with a type sent as a plain string.
    /// </summary>
    [DataContract(Name = "ContactReference", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class ContactReference
    {
        [DataMember]
        public string ContactId { get; set; }

        [DataMember]
        public string Type { get; set; }
    }

    [DataContract(Name = "MakeCallRequest", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class MakeCallRequest
    {
        private string userName;

        [DataMember]
        public string UserName
        {
            get { return userName; }
            // Stored lowercased, so "JSmith" becomes "jsmith"; assigning null throws
            // NullReferenceException, so deserializing a null UserName fails.
            set { userName = value.ToLower(); }
        }

        [DataMember]
        public ContactReference ContactReference { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string DialExtension { get; set; }

        [DataMember]
        public string PhoneCallId { get; set; }

        [DataMember]
        public TelephoneLine SelectedLine { get; set; }
    }

    /// <summary>
    /// The wire name MakeCallOnPhoneCall drops the Request suffix that the class name carries.
    /// </summary>
    [DataContract(Name = "MakeCallOnPhoneCall", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class MakeCallOnPhoneCallRequest : MakeCallRequest
    {
        /// <summary>
        /// This PhoneCallId hides the inherited MakeCallRequest.PhoneCallId in C# code.
        /// </summary>
        [DataMember]
        public string PhoneCallId { get; set; }
    }

    [DataContract]
    public class BeginCallOutRequest
    {
        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public ContactReference ContactReference { get; set; }

        [DataMember]
        public string PhoneCallId { get; set; }
    }
}
