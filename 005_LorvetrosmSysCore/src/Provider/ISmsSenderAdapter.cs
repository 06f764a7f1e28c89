/*
 * Declares the sender-side wrapper: Initialize, try-style calls to send one SMS or a batch, query
 * an SMS state and read credit, plus a bulk-support flag.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Provider
{
    public interface ISmsSenderAdapter
    {
        void Initialize();
        SendResult TrySendSms(Sms sms);

        List<SendBulkSmsResult> TrySendBulkSms(SmsBatch sms);

        GetStateResult TryGetSmsState(Sms sms);

        string GetCredit();

        bool IsSupportBulkSms { get; set; }
    }
}
