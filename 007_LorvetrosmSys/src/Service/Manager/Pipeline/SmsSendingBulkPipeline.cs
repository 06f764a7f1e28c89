/*
 * Runs bulk SMS sending as three stages: sending, state checking and state persisting. Each stage
 * has a worker loop fed by a blocking queue and a retry loop fed by a concurrent failure queue.
 * SendBulkSms and GetSmsState only enqueue work, and Initialize must be called to start the six
 * background loops, which never exit. Batches go to the provider in chunks of 100; successes move
 * on to state checking and failures are regrouped into retry batches. Each retry loop waits the
 * configured interval from an entry's RetryTimeStamp, and past MaxSendRetry it marks the message
 * failed and hands it to persisting.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Manager.Pipeline;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;
using Lorvetro.smSys.Core.Repository;
using NLog;

namespace Lorvetro.smSys.Service.Manager.Pipeline
{
	public class SmsSendingBulkPipeline : IBulkSmsSendingPipeline
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private GeneralSettings generalSetting;
        /// <summary>
        /// Holds batches waiting for their first send. Take blocks the sending loop until a batch
        /// arrives.
        /// </summary>
        private BlockingCollection<SmsBatch> sendingSmsQueue;
        /// <summary>
        /// Holds batches with messages to resend. The retry loop peeks at the head and dequeues it
        /// only once its RetryTimeStamp is old enough, so entries behind the head wait.
        /// </summary>
        private ConcurrentQueue<SmsBatch> failedSendList;
        /// <summary>
        /// Holds messages accepted by the provider that are waiting for a state query. It is fed by
        /// the sending stage and by GetSmsState.
        /// </summary>
        private BlockingCollection<Sms> checkSmsQueue;
        private ConcurrentQueue<Sms> failedCheckList;
        /// <summary>
        /// Holds messages whose final state must be written to the repository. Failed writes move
        /// to failedUpdateStateList.
        /// </summary>
        private BlockingCollection<Sms> updateSmsStateQueue;
        private ConcurrentQueue<Sms> failedUpdateStateList;
        public ISmsProviderFactory providerFactory;
        public Context context;
        /// <summary>
        /// Pause in milliseconds that a retry loop takes when its queue is empty. It is set by
        /// Initialize and is zero before that.
        /// </summary>
        private int defaultDelay;
        public CancellationToken CancellationToken { get; set; }
        public TaskScheduler TaskScheduler { get; set; }
        /// <summary>
        /// Always reports bulk support, and assignments are ignored.
        /// </summary>
        public bool isSupportedBulkSms { get => true; set { } }
        public event SmsStateChangedHandler SmsStateChanged;

		#region Constructors
        /// <summary>
        /// Maximum number of messages per provider call. TrySendBulk splits each batch into chunks
        /// of this size.
        /// </summary>
        private int smsCountForSend = 100;
		public SmsSendingBulkPipeline(Context currentContext, ISmsProviderFactory smsProviderFactory)
		{
            providerFactory = smsProviderFactory;
            context = currentContext;

            sendingSmsQueue = new BlockingCollection<SmsBatch>();
            failedSendList = new ConcurrentQueue<SmsBatch>();

            
            checkSmsQueue = new BlockingCollection<Sms>();
            failedCheckList = new ConcurrentQueue<Sms>();

            
            updateSmsStateQueue = new BlockingCollection<Sms>();
            failedUpdateStateList = new ConcurrentQueue<Sms>();

            // This copy supplies SendDelay to the retry loops, while the main loops each read
            // their own copy when they start.
            generalSetting = this.context.SettingManager.GetSettings<GeneralSettings>(string.Empty);

        }

        #endregion

        #region Methods

        /// <summary>
        /// Each call starts a new set of six loops on the same queues. Items queued before the
        /// first call wait until the loops start.
        /// </summary>
        public virtual void Initialize()
        {
            GeneralSettings generaSetting = this.context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
            defaultDelay = generaSetting.DefaultDelay;
            StartSendSmsTask();
            StartRetrySendBulkSmsTask();
            StartCheckBulkSmsStateTask();
            StartRetryCheckBulkSmsStateTask();
            StartUpdateBulkSmsStateTask();
            StartRetryUpdateBulkSmsStateTask();
        }

        public virtual void SendBulkSms(SmsBatch smsBatch)
        {
            // TryAdd succeeds on an unbounded BlockingCollection that has not been marked
            // complete, so its result is not checked.
            sendingSmsQueue.TryAdd(smsBatch);
        }

        public virtual void GetSmsState(Sms sms)
        {
            checkSmsQueue.TryAdd(sms);
        }

        #endregion

        #region Non-Public Methods

        #region SendSms

        /// <summary>
        /// The loop has no exit and does not observe CancellationToken. StartNew uses the token
        /// only to skip starting the task if it is already cancelled.
        /// </summary>
        private void StartSendSmsTask()
        {
            Action action = new Action(() =>
            {
                GeneralSettings generalSettings = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
                while (true)
                {
                    SmsBatch smsBatch = sendingSmsQueue.Take();
                    // Empty or null batches are dropped. Retry counts are reset, so each new batch
                    // gets the full MaxSendRetry allowance.
                    if(smsBatch.SmsList != null && smsBatch.SmsList.Count > 0)
                    {
                        foreach (Sms sms in smsBatch?.SmsList)
                        {
                            sms.RetryCount = 0;
                        }
                        TrySendBulk(smsBatch);
                        // Consecutive batches are at least SendDelay milliseconds apart.
                        Task.Delay(generalSettings.SendDelay).Wait();
                    }
                    
                }
            });

            // A TaskScheduler assigned before Initialize is used for the loop; otherwise the loop
            // runs on the thread pool.
            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetrySendBulkSmsTask()
        {
            Action action = new Action(() =>
            {
                while (true)
                {
                    if (!failedSendList.IsEmpty)
                    {
                        SmsBatch smsBatch = null;
                        List<Sms> failedSends = new List<Sms>();
                        // The batch is peeked first so that one whose interval has not elapsed
                        // stays at the head. Only this loop dequeues, so the batch dequeued below
                        // is the one peeked.
                        if (failedSendList.TryPeek(out smsBatch))
                        {
                            Setting setting = context.SettingManager.GetSettings<Setting>(smsBatch.Line.SettingId);
                            // Elapsed milliseconds since the last failure: 10000 ticks are 1 ms.
                            if ((DateTime.Now.Ticks - smsBatch.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                if (failedSendList.TryDequeue(out smsBatch))
                                {
                                    foreach(Sms sms in smsBatch?.SmsList)
                                    {
                                        // Example with MaxSendRetry 3: the first send sets
                                        // RetryCount to 1 and two retries raise it to 3. The next
                                        // due pass then marks the message FailedSend, raises the
                                        // event and queues it for persisting.
                                        if (sms.RetryCount >= setting.IntervalSetting.MaxSendRetry)
                                        {
                                            sms.State = SmsState.FailedSend;
                                            OnBulkSmsStateChange(sms);
                                            updateSmsStateQueue.TryAdd(sms);
                                        }
                                        else
                                        {
                                            failedSends.Add(sms);
                                        }
                                    }
                                    // The batch is cut down to messages with retries left. If none
                                    // remain, TrySendBulk sends nothing, but the pause still
                                    // follows.
                                    smsBatch.SmsList = failedSends;
                                    TrySendBulk(smsBatch);
                                    Task.Delay(generalSetting.SendDelay).Wait();
                                }
                            }
                        }
                    }
                    else
                    {
                        // An empty retry queue is polled every defaultDelay milliseconds.
                        Task.Delay(defaultDelay).Wait();
                    }
                }
            });

            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

		/// <summary>
		/// Creates the repository and the provider sender once per batch. Expired messages are
		/// failed and removed, the rest are marked Sending, and the remainder goes to the provider
		/// in chunks. A chunk's successes go on to state checking, and its failures are gathered
		/// into new batches on the retry queue.
		/// </summary>
		private void TrySendBulk(SmsBatch smsBatch)
		{
            try
            {
                Setting setting = context.SettingManager.GetSettings<Setting>(smsBatch.Line.SettingId);
                var smsRepository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
                var smsSenderAdapter = providerFactory.CreateSmsSender(setting, context);
                if (smsBatch != null &&  smsBatch.SmsList?.Count > 0)
                {
                    foreach (Sms sms in smsBatch?.SmsList)
                    {
                        // Counts this attempt for every message before any is sent, expired ones
                        // included.
                        sms.RetryCount++;
                    }
                    // Iterates over a copy so that expired messages can be removed from the live
                    // list.
                    foreach (Sms sms in smsBatch.SmsList.ToList())
                    {
                        // An expired message is marked failed and taken out of the batch; the
                        // rest of the batch goes on.
                        if(DateTime.Compare(sms.ExpirationDate, DateTime.Now) < 0)
                        {
                            // Expired messages get a fixed result message and FailedSend, and they
                            // are written to the repository here rather than through the
                            // persisting stage.
                            sms.ResultMessage = "پیامک منقضی شده است";
                            sms.State = SmsState.FailedSend;
                            var res = smsRepository.TryUpdateFailedSms(sms);
                            if (!res.IsSuccessfull)
                            {
                                // Log Fail update db
                                logger.Error("Error: Send Sms -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, res.ErrorMessage);

                            }
                            OnBulkSmsStateChange(sms);
                            smsBatch.SmsList.Remove(sms);
                            continue;
                        }
                        // Update State Sending
                        sms.State = SmsState.Sending;
                        // A failed state write is only logged, and the message is still sent.
                        var rs = smsRepository.TrySetState(sms, SmsState.Sending);
                        if (!rs.IsSuccessfull)
                        {
                            // Log Fail update db
                            logger.Error("Error: Send Sms -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, rs.ErrorMessage);
                        }

                    }

                    // The count is taken after expired messages are removed. Example: 250 messages
                    // give 3 chunks of 100, 100 and Min(100, 50) = 50.
                    int totalSmsCount = smsBatch.SmsList.Count;
                    int? segmentCount = this.CalculateSegmentationCount(totalSmsCount);
                    SmsBatch smsBatchFailedSend = new SmsBatch();
                    int segmentIndex = 0;
                    for (int i = 0; i < segmentCount; i++)
                    {                        
                        int count = Math.Min(smsCountForSend, totalSmsCount);
                        var smsList = smsBatch.SmsList.Take(count).ToList();
                        // Removing the sent chunk keeps the next Take at the head of the list.
                        smsBatch.SmsList.RemoveRange(0, count);
                        SmsBatch smsBatch2Send = new SmsBatch
                        {
                            SmsList = smsList,
                            Line = smsBatch.Line
                        };
                        var sendResults = smsSenderAdapter.TrySendBulkSms(smsBatch2Send);
                        smsBatchFailedSend.Line = smsBatch2Send.Line;
                        foreach (Sms sms in smsBatch2Send.SmsList)
                        {
                            // Results are matched by CrmId against the message Id. A message with
                            // no matching result is neither updated nor requeued.
                            SendBulkSmsResult sendResult = sendResults.Where(t => t.CrmId == sms.Id).FirstOrDefault();
                            if (sendResult != null)
                            {
                                sms.SmsTime = DateTime.Now;
                                sms.ResultMessage = sendResult.Message;
                                if (sendResult.IsSuccessfull)
                                {
                                    sms.SmsId = sendResult.SmsId;
                                    sms.State = SmsState.Sent;
                                    var r = smsRepository.TryUpdateSentSms(sms);
                                    if (!r.IsSuccessfull)
                                    {
                                        logger.Error("Error: Send Sms -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, r.ErrorMessage);
                                    }
                                    OnBulkSmsStateChange(sms);
                                    // Error code 500 (the record is gone) stops processing, as in
                                    // the single pipeline, so the message is not passed to checking.
                                    if (r.ErrorCode != 500)
                                    {
                                        checkSmsQueue.TryAdd(sms);
                                    }
                                }
                                else
                                {
                                    // The failure is still written with TryUpdateSentSms so that
                                    // its result message is stored. The message keeps the Sending
                                    // state set earlier.
                                    var r = smsRepository.TryUpdateSentSms(sms);
                                    if (!r.IsSuccessfull)
                                    {                                        
                                        logger.Error("Error: Send Sms -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, r.ErrorMessage);
                                    }
                                    // The message's own timestamp is set here as well.
                                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                                    // The send retry loop times the batch, not its messages.
                                    smsBatchFailedSend.RetryTimeStamp = sms.RetryTimeStamp;
                                    if (r.ErrorCode != 500 && smsBatchFailedSend.SmsList != null)
                                    {
                                        smsBatchFailedSend.SmsList.Add(sms);
                                    }
                                }
                            }

                        }
                        segmentIndex++;
                        // Failures from up to five chunks are grouped into one retry batch.
                        // Example: with 12 chunks, retry batches are enqueued after chunks 5 and
                        // 10, and the failures of chunks 11 and 12 are enqueued after the loop.
                        if (segmentIndex == 5)
                        {
                            if (smsBatchFailedSend.SmsList != null && smsBatchFailedSend.SmsList.Count > 0)
                            {
                                failedSendList.Enqueue(smsBatchFailedSend);
                            }
                            smsBatchFailedSend = new SmsBatch();
                            segmentIndex = 0;
                        }

                        // Only the last chunk can be smaller than 100, because totalSmsCount drops
                        // by 100 per chunk until 100 or fewer remain.
                        if (totalSmsCount > smsCountForSend)
                        {
                            totalSmsCount -= smsCountForSend;
                        }


                    }
                    // Enqueues the failures of a final group of fewer than five chunks. A full
                    // group of five was already enqueued inside the loop.
                    if (segmentIndex > 0 && segmentIndex < 5)
                    {
                        if (smsBatchFailedSend.SmsList != null && smsBatchFailedSend.SmsList.Count > 0)
                        {
                            failedSendList.Enqueue(smsBatchFailedSend);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // The batch is requeued with whatever messages its list still holds. Each chunk is
                // removed from that list before its provider call.
                if (smsBatch?.SmsList != null)
                {
                    if (smsBatch?.SmsList.Count > 0)
                    {
                        foreach(Sms sms in smsBatch.SmsList)
                        {
                            sms.ResultMessage = ex.ToString();
                            sms.RetryTimeStamp = DateTime.Now.Ticks;
                        }
                    }
                    smsBatch.RetryTimeStamp = DateTime.Now.Ticks;
                    failedSendList.Enqueue(smsBatch);
                }
            }
        }

		/// <summary>
		/// Divides by the chunk size, rounding up. Example: 250 gives 250/100 + 1 = 3, 200 gives 2,
		/// and 0 gives 0, so a batch whose messages all expired sends nothing.
		/// </summary>
		private int? CalculateSegmentationCount(int totalSmsCount)
		{
            int? segmentationCount = 0;
            if (totalSmsCount % smsCountForSend > 0)
            {
                segmentationCount = totalSmsCount / smsCountForSend + 1;
            }
            else
            {
                segmentationCount = totalSmsCount / smsCountForSend;
            }

            return segmentationCount;
        }

        #endregion

        #region CheckSmsState

        /// <summary>
        /// Each message waits SendDelay after it is taken, so state queries are at least that far
        /// apart. Its retry count is reset before the first query.
        /// </summary>
        private void StartCheckBulkSmsStateTask()
        {
            Action action = new Action(() =>
            {
                GeneralSettings generalSettings = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
                while (true)
                {
                    Sms sms = checkSmsQueue.Take();
                    Task.Delay(generalSettings.SendDelay).Wait();
                    sms.RetryCount = 0;
                    TryCheckStateBulkSms(sms);
                }
            });

            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetryCheckBulkSmsStateTask()
        {
            Action action = new Action(() =>
            {
                while (true)
                {
                    if (!failedCheckList.IsEmpty)
                    {
                        Sms sms = null;

                        if (failedCheckList.TryPeek(out sms))
                        {
                            Setting setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                            if ((DateTime.Now.Ticks - sms.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                if (failedCheckList.TryDequeue(out sms))
                                {
                                    // Example with MaxSendRetry 3: the first query sets RetryCount
                                    // to 1 and retries raise it to 2 and 3. The next due pass
                                    // marks the message FailedCheck, raises the event and queues
                                    // it for persisting.
                                    if (sms.RetryCount >= setting.IntervalSetting.MaxSendRetry)
                                    {
                                        sms.State = SmsState.FailedCheck;
                                        OnBulkSmsStateChange(sms);
                                        updateSmsStateQueue.TryAdd(sms);
                                    }
                                    else
                                    {
                                        TryCheckStateBulkSms(sms);
                                        Task.Delay(generalSetting.SendDelay).Wait();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        Task.Delay(defaultDelay).Wait();
                    }

                }
            });
            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        /// <summary>
        /// Each call counts one query. A provider state of Sent means no final state yet, so that
        /// state is stored and the message is requeued for another query without raising the event.
        /// Any other state is treated as final: it raises the event and goes to persisting. An
        /// exception requeues the message with the error text as its result message.
        /// </summary>
        private void TryCheckStateBulkSms(Sms sms)
        {
            try
            {
                sms.RetryCount++;
                Setting setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                var repository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
                ISmsSenderAdapter smsSender = providerFactory.CreateSmsSender(setting, context);
                GetStateResult stateResult = smsSender.TryGetSmsState(sms);
                sms.ResultMessage = stateResult.Message;
                sms.State = stateResult.State;
                if (stateResult.State == SmsState.Sent)
                {
                    RepositoryResult updateResult = repository.TryUpdateSmsState(sms);
                    if (!updateResult.IsSuccessfull)
                    {
                        logger.Error("Error: TryUpdateSmsState in TryCheckState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, updateResult.ErrorMessage);
                    }
                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                    failedCheckList.Enqueue(sms);
                    return;
                }
                OnBulkSmsStateChange(sms);
                updateSmsStateQueue.TryAdd(sms);
            }
            catch(Exception ex)
            {
                sms.RetryTimeStamp = DateTime.Now.Ticks;
                sms.ResultMessage = ex.ToString();
                failedCheckList.Enqueue(sms);
            }

        }

        #endregion

        #region UpdateSmsState

        /// <summary>
        /// Retry counts are reset before the first write, so each message gets MaxSendRetry write
        /// retries no matter how many attempts earlier stages used.
        /// </summary>
        private void StartUpdateBulkSmsStateTask()
        {
            Action action = new Action(() =>
            {
                while (true)
                {
                    Sms sms = updateSmsStateQueue.Take();
                    sms.RetryCount = 0;
                    TryUpdateBulkSmsState(sms);
                }
            });

            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetryUpdateBulkSmsStateTask()
        {
            Action action = new Action(() =>
            {
                while (true)
                {
                    if (!failedUpdateStateList.IsEmpty)
                    {
                        Sms sms = null;
                        if (failedUpdateStateList.TryPeek(out sms))
                        {
                            Setting setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                            // Uses the same interval rule as the other retry loops, with the
                            // message's own timestamp.
                            if ((DateTime.Now.Ticks - sms.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                if (failedUpdateStateList.TryDequeue(out sms))
                                {
                                    // A message whose retries are used up is dropped without a
                                    // log. Each retry is counted here.
                                    if (sms.RetryCount < setting.IntervalSetting.MaxSendRetry)
                                    {
                                        sms.RetryCount++;
                                        TryUpdateBulkSmsState(sms);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        Task.Delay(defaultDelay).Wait();
                    }
                }
            });

            if (TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        /// <summary>
        /// A failed write, whether reported or thrown, is requeued with a fresh timestamp. The
        /// retry loop decides whether the write is tried again.
        /// </summary>
        private void TryUpdateBulkSmsState(Sms sms)
        {
            try
            {
                var repository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
                var res = repository.TryUpdateSmsState(sms);
                if (!res.IsSuccessfull)
                {
                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                    failedUpdateStateList.Enqueue(sms);
                    // Log Fail update db
                    logger.Error("Error: TryUpdateSmsState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, res.ErrorMessage);
                    
                }
            }
            catch(Exception ex)
            {
                sms.RetryTimeStamp = DateTime.Now.Ticks;
                failedUpdateStateList.Enqueue(sms);
                // Log Fail update db
                logger.Error("Error: TryUpdateSmsState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, ex);
            }
        }

        #endregion
        #region Other
        /// <summary>
        /// Raises SmsStateChanged synchronously on the calling loop's thread, and does nothing if
        /// there are no subscribers. A handler exception is logged and swallowed so that the loop
        /// keeps running.
        /// </summary>
        private void OnBulkSmsStateChange(Sms sms)
        {
            if (SmsStateChanged != null)
            {
                SmsStateChangeEventArg args = new SmsStateChangeEventArg
                {
                    ChangedSms = sms

                };
                try
                {
                    SmsStateChanged(args);
                }
                catch (Exception ex)
                {
                    logger.Error("Error: OnSmsStateChange -> Id: {0} To:{1}\r\n{2}", sms.Id, sms.RecipientNumber, ex);
                }

            }
        }

        #endregion

        #endregion

    }
}
