/*
 * Extends the single-SMS sender with sending a whole SmsBatch, returning a list of
 * SendBulkSmsResult.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Provider
{
    public interface IBulkSmsSender : ISmsSender, ISmsProvider
    {
        List<SendBulkSmsResult> SendBulkSms(SmsBatch smsBatch);
    }
}
