/*
 * Extends the generic Participant repository with lookups by recipient id and type and by mobile
 * number, and with collecting participants from a list of recipient sources.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Repository
{
    public interface IParticipantRepository: IRepository<Participant>, IRepositoryBase
    {
        Participant GetParticipantById(string recipientId, string recipientType);
        List<Participant> GetParticipantFromSource(List<RecipientSource> recipientSourceList);
        Participant FindParticipantWithMobileNumber(string number);
    }
}
