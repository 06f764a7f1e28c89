/*
 * Extends the generic User repository with lookups by user name and by incoming line number, and
 * for the current user.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Repository
{
    public interface IUserRepository : IRepository<User>, IRepositoryBase
    {
        User GetUserByUserName(string userName);
        User FindUserWithIncomingLine(string recipientNumber);
        User GetCurrentUser();
    }
}
