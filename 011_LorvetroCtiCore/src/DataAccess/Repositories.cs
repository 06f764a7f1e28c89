/*
 * Declares the data-access contracts that RepositoryFactory finds by interface and creates with a
 * Context, so every one derives from IRepository as CreateInstance requires. The two built on
 * IRepository<T> get the generic get-by-id, create, update and delete for PhoneCall and
 * TelephonyInput, while the others declare only their own lookups.
 */
using System.Collections.Generic;
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.DataAccess
{
    public interface IClientRepository : IRepository
    {
        List<Client> GetAllClient();
    }

    public interface IContactRepository : IRepository
    {
        /// <summary>
        /// Every contact whose phone fields hold the number.
        /// </summary>
        List<Contact> GetCaller(string callerId);

        /// <summary>
        /// Every contact whose search field holds the value the caller keyed in.
        /// </summary>
        List<Contact> GetCallerBySearchField(string searchValue);

        Contact GetContactById(string contactId, string contactType);

        List<PhoneNumber> GetContactNumbers(string contactId, string contactType);
    }

    public interface IPhoneCallRepository : IRepository<PhoneCall>
    {
        void UpdateDisconnectedCall(PhoneCall call);
    }

    public interface ITelephoneLineRepository : IRepository
    {
        TelephoneLine GetTelephoneLine(string number);

        List<TelephoneLine> GetAllTelephoneLines();

        List<TelephoneLine> GetContactLines(string contactId, string contactType);
    }

    public interface ICtiConfigRepository : IRepository
    {
        CtiConfig GetCtiConfig();
    }

    public interface ITelephonyInputRepository : IRepository<TelephonyInput>
    {
        TelephonyInput GetByCallId(string callerId, string extension);
    }

    public interface IUserRepository : IRepository
    {
        User GetUserByUserName(string userName);
    }

    /// <summary>
    /// Declares its own GetEntityById returning Extension instead of deriving from
    /// IRepository&lt;Extension&gt;, so it has no Create, Update or Delete.
    /// </summary>
    public interface IExtensionRepository : IRepository
    {
        Extension GetEntityById(string id);
    }
}
