/*
 * Extends the generic BulkSms repository with setting a BulkSmsState, updating status and
 * statistics in plain and try-style forms, recording a failed bulk SMS, and listing interrupted
 * bulk SMS records.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Repository
{
    public interface IBulkSmsRepository: IRepository<BulkSms>, IRepositoryBase
    {
        void SetState(BulkSms bulkSms, BulkSmsState state);
        void TryUpdateFailedBulkSms(BulkSms bulkSms);
        void TryUpdateStat(BulkSms bulkSms);
        void UpdateStat(BulkSms bulkSms);
        void UpdateStatus(BulkSms lastBulksms);
        List<BulkSms> GetInterruptedBulkSms();
    }
}
