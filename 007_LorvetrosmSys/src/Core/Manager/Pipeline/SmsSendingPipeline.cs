/*
 * Moves each SMS through three background stages: sending through the provider, checking its
 * delivery state, and writing the final state to the repository. Each stage has a blocking queue
 * drained by one loop and a concurrent failure queue drained by a retry loop; Initialize starts
 * all six. Failed work waits until RetryIntervalInMillisecond has passed since its RetryTimeStamp
 * and is retried until RetryCount reaches MaxSendRetry, after which sends end as Failed and checks
 * as MaybeSent. Work moves to a later stage only by being enqueued, so each loop blocks only its
 * own stage.
 */
namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    using System;
    using System.Collections.Concurrent;
    using System.Threading;
    using System.Threading.Tasks;

    using NLog;

    using Lorvetro.smSys.Core.Config;
    using Lorvetro.smSys.Core.Model;
    using Lorvetro.smSys.Core.Provider;
    using Lorvetro.smSys.Core.Repository;

    public class SmsSendingPipeline : ISmsSendingPipeline, IPipeline
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Read once in the constructor; the retry loops take SendDelay from it.
        /// </summary>
        private GeneralSettings generalSetting;
        /// <summary>
        /// Each stage pairs a blocking queue, drained by a loop waiting on Take, with a concurrent
        /// failure queue that its retry loop polls.
        /// </summary>
        private BlockingCollection<Sms> sendingSmsQueue;
        private ConcurrentQueue<Sms> failedSendList;
        private BlockingCollection<Sms> checkSmsQueue;
        private ConcurrentQueue<Sms> failedCheckList;
        private BlockingCollection<Sms> updateSmsStateQueue;
        private ConcurrentQueue<Sms> failedUpdateStateList;

        public event SmsStateChangedHandler SmsStateChanged;
        public ISmsProviderFactory providerFactory;
        public Context context;

        /// <summary>
        /// Pause used by the retry loops while their failure queue is empty; set in Initialize.
        /// </summary>
        private int defaultDelay;

        public CancellationToken CancellationToken { get; set; }
        public TaskScheduler TaskScheduler { get; set; }

        /// <summary>
        /// Always reports false; assigning it throws NotSupportedException.
        /// </summary>
        public bool isSupportedBulkSms { get { return false; } set { throw new NotSupportedException(); } }

        public SmsSendingPipeline(Context currentContext, ISmsProviderFactory smsProviderFactory)
        {
            providerFactory = smsProviderFactory;
            context = currentContext;
            sendingSmsQueue = new BlockingCollection<Sms>();
            failedSendList = new ConcurrentQueue<Sms>();
            checkSmsQueue = new BlockingCollection<Sms>();
            failedCheckList = new ConcurrentQueue<Sms>();
            updateSmsStateQueue = new BlockingCollection<Sms>();
            failedUpdateStateList = new ConcurrentQueue<Sms>();

            generalSetting = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
        }

        /// <summary>
        /// Nothing drains the queues until this runs; SMS added earlier stay queued and are
        /// processed once the loops start.
        /// </summary>
        public virtual void Initialize()
        {
            var generalSettings = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
            defaultDelay = generalSettings.DefaultDelay;

            StartSendSmsTask();
            StartRetrySendSmsTask();
            StartCheckSmsStateTask();
            StartRetryCheckSmsStateTask();
            StartUpdateSmsStateTask();
            StartRetryUpdateSmsStateTask();
        }

        public virtual void SendSms(Sms sms)
        {
            // Returns at once; the send loop picks the SMS up in queue order.
            sendingSmsQueue.TryAdd(sms);
        }

        public virtual void GetSmsState(Sms sms)
        {
            checkSmsQueue.TryAdd(sms);
        }

        private void StartSendSmsTask()
        {
            var action =
            new Action(() =>
            {
                var generalSettings = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
                while (true)
                {
                    Sms sms = sendingSmsQueue.Take();
                    // A fresh send starts at RetryCount 0; TrySend raises it to 1 before the first
                    // attempt.
                    sms.RetryCount = 0;
                    TrySend(sms);
                    //Delay after send
                    Task.Delay(generalSettings.SendDelay).Wait();
                }
            });
            // CancellationToken is a struct, so the != null test is always true and only a set
            // TaskScheduler selects Task.Factory.StartNew over Task.Run.
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetrySendSmsTask()
        {
            var action =
            new Action(() =>
            {
                while (true)
                {
                    // While the queue is empty the loop sleeps defaultDelay; otherwise it looks
                    // only at the head.
                    if (!failedSendList.IsEmpty)
                    {
                        Sms sms = null;
                        if (this.failedSendList.TryPeek(out sms))
                        {
                            var setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                            // Ticks are 100 ns, so dividing by TicksPerMillisecond gives elapsed
                            // milliseconds: a stamp 3 s old gives 30,000,000 / 10,000 = 3000, too
                            // early for a 5000 ms interval. Only the head is tested, so later
                            // entries wait behind it even when their own interval has passed.
                            if ((DateTime.Now.Ticks - sms.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                // This loop is the only one that dequeues from failedSendList, so
                                // the entry removed is the one just peeked.
                                if (failedSendList.TryDequeue(out sms))
                                {
                                    // With MaxSendRetry 3, an SMS is tried with RetryCount 1, 2
                                    // and 3; when it is dequeued at 3, it is marked Failed and
                                    // passed to the update stage instead of getting a fourth try.
                                    if (sms.RetryCount >= setting.IntervalSetting.MaxSendRetry)
                                    {
                                        sms.State = SmsState.Failed;
                                        OnSmsStateChange(sms);
                                        updateSmsStateQueue.TryAdd(sms);
                                    }
                                    else
                                    {
                                        TrySend(sms);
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
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        /// <summary>
        /// Makes one send attempt and routes the SMS onward. Expired messages are stored as Failed
        /// and stop, successful sends go to the check queue, and unsuccessful sends or exceptions
        /// go to failedSendList with a new RetryTimeStamp.
        /// </summary>
        private void TrySend(Sms sms)
        {
            try
            {
                // Counted before anything can throw, so every attempt, including one that fails in
                // the lookups below, uses up a retry.
                sms.RetryCount++;
                var currentSetting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);

                var repository = context.RepositoryFactory.CreateRepository<ISmsRepository>();

                // Throws when the record never appears, which lands in the catch and schedules a
                // retry.
                WaitForSmsToBecomeAvailable(sms);

                // An unset expiration defaults to 24 hours after creation: an SMS created at 10:00
                // expires after 10:00 the next day.
                if (sms.ExpirationDate == DateTime.MinValue)
                {
                    sms.ExpirationDate = sms.CreatedOn.AddHours(24);
                }

                // Expired messages are stored as Failed and leave the pipeline without a retry or
                // a SmsStateChanged event.
                if (DateTime.Compare(sms.ExpirationDate, DateTime.Now) < 0)
                {
                    sms.ResultMessage = "پیامک منقضی شده است";
                    sms.State = SmsState.Failed;
                    var updateFailedResult = repository.TryUpdateFailedSms(sms);
                    if (updateFailedResult.IsSuccessfull == false)
                    {
                        logger.Error("Error: Message Expired -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, updateFailedResult.ErrorMessage);
                    }
                    return;
                }

                var smsSender = providerFactory.CreateSmsSender(currentSetting, context);

                //update state to Sending
                sms.State = SmsState.Sending;
                // The Sending state is written before the provider is called; an ErrorCode of 500
                // stops the attempt here, with nothing sent and nothing queued.
                var updateSendingResult = repository.TrySetState(sms, SmsState.Sending);
                if (updateSendingResult.IsSuccessfull == false)
                {
                    logger.Error("Error: Update State to Sending -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, updateSendingResult.ErrorMessage);
                }
                if (updateSendingResult.ErrorCode == 500)
                {
                    return;
                }
                SendResult sendResult = smsSender.TrySendSms(sms);
                sms.SmsTime = DateTime.Now;
                sms.ResultMessage = sendResult.Message;
                if (sendResult.IsSuccessfull)
                {
                    sms.SmsId = sendResult.SmsId;
                    sms.State = SmsState.Sent;
                    // SmsStateChanged is raised even if storing Sent failed; only ErrorCode 500
                    // keeps the SMS out of the check queue.
                    var updateSentResult = repository.TryUpdateSentSms(sms);
                    if (updateSentResult.IsSuccessfull == false)
                    {
                        logger.Error("Error: Update State to Sent -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, updateSentResult.ErrorMessage);
                    }
                    OnSmsStateChange(sms);
                    if (updateSentResult.ErrorCode == 500)
                    {
                        return;
                    }

                    this.checkSmsQueue.TryAdd(sms);
                }
                else
                {
                    // An unsuccessful send is stored through the same TryUpdateSentSms call,
                    // carrying the provider's message, and is queued for retry unless the update
                    // returned ErrorCode 500.
                    var updateFailedSendResult = repository.TryUpdateSentSms(sms);
                    if (updateFailedSendResult.IsSuccessfull == false)
                    {
                        logger.Error("Error: Update State For Unsuccessful Send -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, updateFailedSendResult.ErrorMessage);
                    }
                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                    if (updateFailedSendResult.ErrorCode == 500)
                    {
                        return;
                    }
                    this.failedSendList.Enqueue(sms);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a timed-out wait for the record, keeps the SMS in the
                // retry cycle, with the exception text as its result message.
                sms.ResultMessage = ex.ToString();
                sms.RetryTimeStamp = DateTime.Now.Ticks;
                this.failedSendList.Enqueue(sms);
            }
        }

        /// <summary>
        /// Polls up to 22 times, 500 ms apart, for the record with this SMS id: the counter is
        /// tested after each miss, and the exception is thrown once it reaches 21, about 10.5 s in.
        /// </summary>
        private void WaitForSmsToBecomeAvailable(Sms sms)
        {
            var currentSetting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
            var smsRepository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
            var counter = 0;
            while (true)
            {
                if (smsRepository.IsSmsExist(sms.Id))
                {
                    return;
                }
                if (counter > 20)
                {
                    throw new Exception("Error: Wait For Sms To Become Available , SMS not found -> Id: " + sms.Id);
                }
                counter++;
                Task.Delay(500).Wait();
            }
        }

        private void StartCheckSmsStateTask()
        {
            var action =
            new Action(() =>
            {
                var generalSettings = context.SettingManager.GetSettings<GeneralSettings>(string.Empty);
                //Start taking loop
                while (true)
                {
                    Sms sms = checkSmsQueue.Take();

                    // The delay comes before each check, so a message that was just sent is not
                    // queried immediately.
                    Task.Delay(generalSettings.SendDelay).Wait();
                    sms.RetryCount = 0;
                    TryCheckState(sms);
                }
            });
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetryCheckSmsStateTask()
        {
            var action =
            new Action(() =>
            {
                while (true)
                {
                    if (!failedCheckList.IsEmpty)
                    {
                        Sms sms = null;
                        if (this.failedCheckList.TryPeek(out sms))
                        {
                            var setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                            if ((DateTime.Now.Ticks - sms.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                if (failedCheckList.TryDequeue(out sms))
                                {
                                    // Checks that run out of retries end as MaybeSent, not Failed,
                                    // and go to the update stage.
                                    if (sms.RetryCount >= setting.IntervalSetting.MaxSendRetry)
                                    {
                                        sms.State = SmsState.MaybeSent;
                                        OnSmsStateChange(sms);
                                        updateSmsStateQueue.TryAdd(sms);
                                    }
                                    else
                                    {
                                        TryCheckState(sms);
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
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        /// <summary>
        /// Asks the provider for the current state and copies the result message and state onto the
        /// SMS.
        /// </summary>
        private void TryCheckState(Sms sms)
        {
            try
            {
                sms.RetryCount++;
                var currentSetting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                var repository = context.RepositoryFactory.CreateRepository<ISmsRepository>();

                var smsSender = providerFactory.CreateSmsSender(currentSetting, context);

                GetStateResult result = smsSender.TryGetSmsState(sms);
                sms.ResultMessage = result.Message;
                sms.State = result.State;

                // Sent here means no final state yet: the SMS is stored and put back in
                // failedCheckList, so it is polled again after RetryIntervalInMillisecond until
                // another state arrives or retries run out. Any other state is treated as final,
                // raises SmsStateChanged and goes to the update stage.
                if (sms.State == SmsState.Sent)
                {
                    var resultCheck = repository.TryUpdateSmsState(sms);
                    if (resultCheck.IsSuccessfull == false)
                    {
                        logger.Error("Error: TryUpdateSmsState in TryCheckState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, resultCheck.ErrorMessage);
                    }
                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                    this.failedCheckList.Enqueue(sms);
                }
                else
                {
                    OnSmsStateChange(sms);
                    updateSmsStateQueue.TryAdd(sms);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are re-queued for another check, like a Sent result, but with the
                // exception text as ResultMessage.
                sms.RetryTimeStamp = DateTime.Now.Ticks;
                sms.ResultMessage = ex.ToString();
                this.failedCheckList.Enqueue(sms);
            }

        }

        private void StartUpdateSmsStateTask()
        {
            var action =
            new Action(() =>
            {
                while (true)
                {
                    Sms sms = updateSmsStateQueue.Take();
                    // Reset so the update retry loop counts its retries for this SMS from zero.
                    sms.RetryCount = 0;
                    TryUpdateSmsState(sms);
                }
            });
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        private void StartRetryUpdateSmsStateTask()
        {
            var action =
            new Action(() =>
            {
                while (true)
                {
                    if (!failedUpdateStateList.IsEmpty)
                    {
                        Sms sms = null;
                        if (this.failedUpdateStateList.TryPeek(out sms))
                        {
                            var setting = context.SettingManager.GetSettings<Setting>(sms.Line.SettingId);
                            if ((DateTime.Now.Ticks - sms.RetryTimeStamp) / TimeSpan.TicksPerMillisecond >= setting.IntervalSetting.RetryIntervalInMillisecond)
                            {
                                if (failedUpdateStateList.TryDequeue(out sms))
                                {
                                    // Updates past MaxSendRetry retries are dropped without
                                    // logging. Each retry is counted here.
                                    if (sms.RetryCount < setting.IntervalSetting.MaxSendRetry)
                                    {
                                        sms.RetryCount++;
                                        this.TryUpdateSmsState(sms);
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
            if (CancellationToken != null && TaskScheduler != null)
            {
                Task.Factory.StartNew(action, CancellationToken, TaskCreationOptions.None, TaskScheduler);
            }
            else
            {
                Task.Run(action);
            }
        }

        /// <summary>
        /// Writes the SMS's state. A failed result and an exception both stamp the time and queue
        /// the SMS in failedUpdateStateList, so the retry loop tries again up to MaxSendRetry more
        /// times.
        /// </summary>
        private void TryUpdateSmsState(Sms sms)
        {
            try
            {
                var result = context.RepositoryFactory.CreateRepository<ISmsRepository>().TryUpdateSmsState(sms);
                if (result.IsSuccessfull == false)
                {
                    sms.RetryTimeStamp = DateTime.Now.Ticks;
                    this.failedUpdateStateList.Enqueue(sms);
                    logger.Error("Error: TryUpdateSmsState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, result.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                sms.RetryTimeStamp = DateTime.Now.Ticks;
                this.failedUpdateStateList.Enqueue(sms);

                logger.Error("Error: TryUpdateSmsState -> Id: {0} To: {1} \r\n{2}", sms.Id, sms.RecipientNumber, ex);
            }
        }

        /// <summary>
        /// Handler exceptions are logged and swallowed, so a throwing subscriber does not stop a
        /// pipeline loop.
        /// </summary>
        private void OnSmsStateChange(Sms sms)
        {
            if (SmsStateChanged != null)
            {
                var arg = new SmsStateChangeEventArg { ChangedSms = sms };
                try
                {
                    SmsStateChanged(arg);
                }
                catch (Exception ex)
                {
                    logger.Error("Error: OnSmsStateChange -> Id: {0} To:{1}\r\n{2}", sms.Id, sms.RecipientNumber, ex);
                }
            }
        }
    }
}
