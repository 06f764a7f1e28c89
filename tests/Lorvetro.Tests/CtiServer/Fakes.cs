/*
 * In-memory doubles for the CTI server tests. A single FakeRepositories object plays every
 * repository: the factory hands back the object itself for any requested type, and lookups ignore
 * most arguments and return the public lists the test fills. Created and disconnected calls land
 * in lists the test asserts on. Fakes holds a settings document whose phone-number filter admits
 * the numbers the tests use, and RecordingPublisher turns each client notification into an
 * "event:user" string so a test can compare the sequence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Tests.CtiServer
{
    /// <summary>
    /// The filter condition allows an optional leading plus followed by digits only, so
    /// "09121234567" passes and "0912-123" does not.
    /// </summary>
    static class Fakes
    {
        /// <summary>
        /// The server's phone-number filter, so that PhoneNumberPolicy lets calls through.
        /// </summary>
        public const string ServerSettings = @"<CtiSettings><GeneralSetting><PhoneNumberFilter><Conditions><Condition>^\+?[0-9]+$</Condition></Conditions></PhoneNumberFilter></GeneralSetting></CtiSettings>";
    }

    /// <summary>
    /// Every repository the server's policies, sessions and managers ask the factory for, in memory.
    /// </summary>
    class FakeRepositories : IRepositoryFactory, IClientRepository, ICtiConfigRepository, ITelephoneLineRepository,
                             IContactRepository, IPhoneCallRepository, ITelephonyInputRepository
    {
        /// <summary>
        /// Fixed settings returned by GetCtiConfig; a test may replace the object or change its
        /// values.
        /// </summary>
        public CtiConfig Config = new CtiConfig { AreaCode = "021", DialingPrefix = "9" };
        public List<TelephoneLine> Lines = new List<TelephoneLine>();
        public List<Contact> Contacts = new List<Contact>();
        public List<Client> Clients = new List<Client>();
        public List<PhoneCall> Created = new List<PhoneCall>();
        public List<PhoneCall> Updated = new List<PhoneCall>();

        /// <summary>
        /// Any T is served by casting this object, so a T the class does not implement fails with
        /// an invalid cast at run time instead of returning null.
        /// </summary>
        public T CreateInstance<T>(User user) where T : IRepository => (T)(object)this;

        public List<Client> GetAllClient() => Clients;
        public CtiConfig GetCtiConfig() => Config;
        /// <summary>
        /// Gives null when no line has the number, and Lines starts empty.
        /// </summary>
        public TelephoneLine GetTelephoneLine(string number) => Lines.FirstOrDefault(line => line.Number == number);
        public List<TelephoneLine> GetAllTelephoneLines() => Lines;
        /// <summary>
        /// Contact and type are ignored and every line is returned; the caller and search lookups
        /// below likewise return every contact whatever the value.
        /// </summary>
        public List<TelephoneLine> GetContactLines(string contactId, string contactType) => Lines;
        public List<Contact> GetCaller(string callerId) => Contacts;
        public List<Contact> GetCallerBySearchField(string searchValue) => Contacts;
        public Contact GetContactById(string contactId, string contactType) => Contacts.FirstOrDefault(contact => contact.Id == contactId);
        public List<PhoneNumber> GetContactNumbers(string contactId, string contactType) => new List<PhoneNumber>();
        /// <summary>
        /// Always null, as if no telephony input existed for the call.
        /// </summary>
        public TelephonyInput GetByCallId(string callerId, string extension) => null;
        /// <summary>
        /// Only records the call; the session tests compare this list with Created.
        /// </summary>
        public void UpdateDisconnectedCall(PhoneCall call) => Updated.Add(call);

        /// <summary>
        /// Ids follow insertion order: the first call gets "call1", the second "call2".
        /// </summary>
        public string Create(PhoneCall entity)
        {
            Created.Add(entity);
            return "call" + Created.Count;
        }

        /// <summary>
        /// Members the tests must not reach throw, so a session that starts using them fails the
        /// test.
        /// </summary>
        PhoneCall IRepository<PhoneCall>.GetEntityById(string id) => throw new NotSupportedException();
        void IRepository<PhoneCall>.Update(PhoneCall entity) => throw new NotSupportedException();
        void IRepository<PhoneCall>.Delete(PhoneCall entity) => throw new NotSupportedException();
        TelephonyInput IRepository<TelephonyInput>.GetEntityById(string id) => throw new NotSupportedException();
        string IRepository<TelephonyInput>.Create(TelephonyInput entity) => throw new NotSupportedException();
        void IRepository<TelephonyInput>.Update(TelephonyInput entity) => throw new NotSupportedException();
        void IRepository<TelephonyInput>.Delete(TelephonyInput entity) => throw new NotSupportedException();

        /// <summary>
        /// Client and user both take the user name as their id, and the extension's id and number
        /// are the same string; pop-ups for outgoing calls are on.
        /// </summary>
        public static Client Client(string userName, string extension) => new Client
        {
            Id = userName,
            User = new User { Id = userName, UserName = userName },
            Extension = new Extension { Id = extension, Number = extension },
            EnablePopUpInOutGoingCalls = true,
        };
    }

    /// <summary>
    /// Records the notifications sessions send, as "event:user".
    /// </summary>
    class RecordingPublisher : IEventPublisher
    {
        public List<string> Events = new List<string>();

        /// <summary>
        /// The extra arguments are dropped; only the event name and user are kept, in call order.
        /// </summary>
        public void NotifyClient(string eventName, string userName, params object[] arg) => Events.Add(eventName + ":" + userName);
    }
}
