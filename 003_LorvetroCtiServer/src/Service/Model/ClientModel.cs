/*
 * Data contracts for client session handling and one notification: register and unregister carry
 * user name, password and a SecurityType flag, reset carries a user id, and
 * ShowContactNumbersEvent bundles a contact reference, its phone numbers, the telephone lines and
 * a phone-call id. Every contract fixes its Name and Namespace, and register, unregister and the
 * event also fix their member names.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Service;

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Lorvetro.Cti.Server.Service.Model
{
    [DataContract(Name = "RegisterRequest", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class RegisterRequest
    {
        private string userName;

        [DataMember(Name = "UserName")]
        public string UserName
        {
            get { return userName; }
            // Lowercased on set like MakeCallRequest.UserName; a null value throws.
            set { userName = value.ToLower(); }
        }

        [DataMember(Name = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Despite the name, this is a plain bool on the wire.
        /// </summary>
        [DataMember(Name = "SecurityType")]
        public bool SecurityType { get; set; }
    }

    [DataContract(Name = "UnregisterRequest", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class UnregisterRequest
    {
        /// <summary>
        /// Unlike RegisterRequest, the name is kept exactly as sent, so its case is not normalized.
        /// </summary>
        [DataMember(Name = "UserName")]
        public string UserName { get; set; }

        [DataMember(Name = "Password")]
        public string Password { get; set; }

        [DataMember(Name = "SecurityType")]
        public bool SecurityType { get; set; }
    }

    [DataContract(Name = "ResetRequest", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class ResetRequest
    {
        [DataMember]
        public string UserId { get; set; }
    }

    [DataContract(Name = "ShowContactNumbersEvent", Namespace = "Lorvetro.Cti.Server.Service.Model")]
    public class ShowContactNumbersEvent
    {
        [DataMember(Name = "Numbers")]
        public List<PhoneNumber> Numbers { get; set; }

        [DataMember(Name = "ContactReference")]
        public ContactReference ContactReference { get; set; }

        [DataMember(Name = "PhoneCallId")]
        public string PhoneCallId { get; set; }

        [DataMember(Name = "Lines")]
        public List<TelephoneLine> Lines { get; set; }
    }
}
