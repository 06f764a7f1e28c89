using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Repository
{
    /// <summary>
    /// This interface declare operation for working with Sms data stored in repository
    /// </summary>
    public interface ISmsRepository : IRepository<Sms>, IRepositoryBase
    {
        /// <summary>
        /// Loads every stored message in one call, so large stores cost a full read.
        /// </summary>
        List<Sms> GetAllSms();
        /// <summary>
        /// Query is passed as a fetch XML string built by the caller.
        /// </summary>
        List<Sms> RetrieveMultiplSmsByFetchXml(string fetchXml);
        List<Sms> GetSmsWithState(SmsState state);
        /// <summary>
        /// Returns only messages of one bulk campaign that are in the given state.
        /// </summary>
        List<Sms> GetBulkSmsWithState(string bulkSmsId, SmsState state);

        /// <summary>
        /// Try methods report the outcome in the returned result instead of throwing.
        /// </summary>
        RepositoryResult TryUpdateSentSms(Sms sms);
        RepositoryResult TryUpdateFailedSms(Sms sms);
        RepositoryResult TryUpdateSmsState(Sms sms);
        RepositoryResult TrySetState(Sms sms, SmsState state);

        /// <summary>
        /// Sets the state directly without returning a result, unlike TrySetState.
        /// </summary>
        void SetState(Sms sms, SmsState sending);

        /// <summary>
        /// Create new data and store in repository
        /// </summary>
        /// <returns>Return id of newly created entity</returns>
        string TryCreate(Sms sms);

        /// <summary>
        /// Stores a whole batch in one call and returns the batch response.
        /// </summary>
        SmsBatchResponse TryCreateSmsBatch(SmsBatch smsBatch);

        Sms TryGetById(string id);

        /// <summary>
        /// Checks by id so a message is not created twice.
        /// </summary>
        bool IsSmsExist(string id);
    }
}
