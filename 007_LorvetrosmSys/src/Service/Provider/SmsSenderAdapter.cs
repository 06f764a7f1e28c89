/*
 * Wraps one SMS provider so that sending, bulk sending and state queries are retried on exceptions
 * and end in a failure result instead of throwing. The three Try methods share one scheme: call
 * the provider and stop at the first call that returns, otherwise wait RetryDelay and try again up
 * to the limit. After the limit they build a failed result from the last exception's text.
 */
using System;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Lorvetro.smSys.Service.Provider
{
    public class SmsSenderAdapter : ISmsSenderAdapter
    {
        /// <summary>
        /// The limit is checked before the counter grows, so tryNumber runs 0, 1 … 11. A call that
        /// keeps failing is made 12 times with 11 waits of 3000 ms, about 33 seconds, before the
        /// failure result comes back.
        /// </summary>
        private const int MaxRetryNumber = 10;
        private const int RetryDelay = 3000;

        private ISmsSender provider;

        public SmsSenderAdapter(Context context, ISmsSender currentProvider)
        {
            provider = currentProvider;
        }

        public virtual SendResult TrySendSms(Sms sms)
        {
            int tryNumber = 0;
            SendResult result;
            while (true)
            {
                try
                {
                    result = provider.SendSms(sms);
                    break;
                }
                catch (Exception ex)
                {
                    if (tryNumber > MaxRetryNumber)
                    {
                        result = new SendResult()
                        {
                            IsSuccessfull = false,
                            Message = ex.ToString()
                        };
                        break;
                    }
                    tryNumber++;
                    // Blocks the calling thread for the whole delay.
                    Task.Delay(RetryDelay).Wait();
                }
            }
            return result;
        }

        public List<SendBulkSmsResult> TrySendBulkSms(SmsBatch smsBatch)
        {
            int tryNumber = 0;
            List<SendBulkSmsResult> result;
            while (true)
            {
                try
                {
                    // The provider must also implement IBulkSmsSender.
                    result = ((IBulkSmsSender)provider).SendBulkSms(smsBatch);
                    break;
                }
                catch (Exception ex)
                {
                    if (tryNumber > MaxRetryNumber)
                    {
                        // On final failure the whole batch is reported as one unsuccessful entry
                        // with an empty CrmId, not one entry per message.
                        result = new List<SendBulkSmsResult>() { new SendBulkSmsResult()
                        {
                            IsSuccessfull = false,
                            Message = ex.ToString(),
                            CrmId = ""
                        } };
                        break;
                    }
                    tryNumber++;
                    Task.Delay(RetryDelay).Wait();
                }
            }
            return result;
        }

        public virtual GetStateResult TryGetSmsState(Sms sms)
        {
            int tryNumber = 0;
            GetStateResult result;
            while (true)
            {
                try
                {
                    result = provider.GetSmsState(sms);
                    break;
                }
                catch (Exception ex)
                {
                    if (tryNumber > MaxRetryNumber)
                    {
                        // A state query that keeps failing is reported as SmsState.Failed, with
                        // the exception text as its message.
                        result = new GetStateResult()
                        {
                            State = SmsState.Failed,
                            Message = ex.ToString()
                        };
                        break;
                    }
                    tryNumber++;
                    Task.Delay(RetryDelay).Wait();
                }
            }
            return result;
        }

        public virtual string GetCredit()
        {
            // There is no retry here, so provider exceptions reach the caller.
            return provider.GetCredit();
        }

        public virtual void Initialize()
        {
        }
        /// <summary>
        /// The interface property asks the provider on every read, and assignments are ignored.
        /// </summary>
        bool ISmsSenderAdapter.IsSupportBulkSms
        {
            get
            {
                return IsSupportBulkSms();
            }
            set
            {
            }
        }

        public bool IsSupportBulkSms()
        {
            return provider.IsSupportBulkSms().IsSupportSendBulkSms;
        }
    }
}
