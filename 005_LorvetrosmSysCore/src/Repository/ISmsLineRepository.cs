/*
 * Extends the generic SmsLine repository with updating a line's last receive time.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Repository
{
    public interface ISmsLineRepository : IRepository<SmsLine>, IRepositoryBase
    {
        void UpdateLastReceiveTime(SmsLine line);
    }
}
