/*
 * Collects incoming SMS batches from each provider whose setting enables receiving, and stores
 * them through a single background consumer. Initialize wires each receiver's SmsReceived event to
 * a handler that only enqueues the batch into a blocking queue. A long-running task takes batches
 * off that queue, resolves the recipient and sender participants, normalizes the sender number and
 * saves each message with state Received. Messages that fail stay in their batch with a raised
 * RetryCount, and the batch goes back to the tail of the queue, so other batches are processed
 * before it comes round again.
 */
namespace Lorvetro.smSys.Core.Manager
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.ServiceModel;

    using Lorvetro.smSys.Core.Config;
    using Lorvetro.smSys.Core.Provider;
    using Lorvetro.smSys.Core.Model;
    using Lorvetro.smSys.Core.Repository;
    using Lorvetro.smSys.Core.Policy;

    using Topshelf.Logging;

    public class IncomingSmsManager : IIncomingSmsManager
    {
        #region Variables

        private readonly LogWriter logger = HostLogger.Get<Service.smSysService>();
        private Context context;
        /// <summary>
        /// Keeps every receiver that was created and subscribed referenced for the manager's
        /// lifetime.
        /// </summary>
        private List<ISmsReceiverAdapter> providerAdapterList;
        /// <summary>
        /// Unbounded producer/consumer queue: provider events add batches, the save task is its
        /// only consumer, and that task also re-adds unfinished batches.
        /// </summary>
        private BlockingCollection<IncomingSmsEventArg> ReceivedSmsList;

        #endregion

        #region Constructors

        public IncomingSmsManager()
        {

            this.providerAdapterList = new List<ISmsReceiverAdapter>();
            this.ReceivedSmsList = new BlockingCollection<IncomingSmsEventArg>();
        }

        #endregion

        #region Public Methods, Interface Implementations

        public void Initialize(Context currentContext)
        {
            try
            {
                // The context must be stored before the save task starts, because the task's
                // lambda reads it for repositories, settings and the service user.
                this.context = currentContext;
                this.StartSaveReceivedSmsTask();

                var providerFactory = new SmsProviderFactory();
                var settings = this.context.RepositoryFactory.CreateRepository<ISettingRepository>().GetAllSettings();
                foreach (Setting setting in settings)
                {
                    // Settings without a provider section, or whose provider has ReceiveSms turned
                    // off, get no receiver.
                    if (setting.ProviderSetting == null)
                        continue;
                    if (setting.ProviderSetting.ReceiveSms == false)
                        continue;

                    // Each receiver is guarded on its own, so one that fails to be created or
                    // started is logged and the remaining ones still start.
                    try
                    {
                        var provider = providerFactory.CreateSmsReceiver(setting, context);
                        // Subscribing before Start means messages raised as soon as the receiver
                        // runs already reach the queue.
                        provider.SmsReceived += this.SmsReceivedEventHandler;
                        providerAdapterList.Add(provider);

                        provider.Start();
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Starting SMS receiver provider encounter error." + ex.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Initialize IncomingSmsManager encounter error." + ex.ToString());
            }
        }

        #endregion

        #region Private Methods

        private void StartSaveReceivedSmsTask()
        {
            var action =
            new Action(() =>
            {
                // Repositories are created once and reused for the whole life of this loop.
                IUserRepository userRepository = context.RepositoryFactory.CreateRepository<IUserRepository>();
                IParticipantRepository participantRepository = context.RepositoryFactory.CreateRepository<IParticipantRepository>();
                ISmsRepository smsRepository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
                while (true)
                {
                    IncomingSmsEventArg concurrentContainer = null;
                    try
                    {
                        // Blocks until a batch is available; the loop never exits.
                        concurrentContainer = ReceivedSmsList.Take();
                        Setting setting = context.SettingManager.GetSettings<Setting>(concurrentContainer.SettingId);

                        List<Sms> completedSms = new List<Sms>();

                        // A missing service user fails the whole batch: the outer catch re-queues
                        // it and waits one second, so this repeats until ServiceUser is set.
                        if (context.ServiceUser == null)
                        {
                            throw new Exception("Invalid ServiceUser value.ServiceUser can not be null");
                        }
                        foreach (var incomingSms in concurrentContainer.IncomingSmsList)
                        {
                            try
                            {
                                // Messages past the retry limit count as completed without being
                                // saved, so they leave the batch. With MaxSendRetry 3 and a
                                // starting RetryCount of 0, attempts run at counts 0 to 3, and at
                                // count 4 the message is dropped.
                                if (incomingSms.RetryCount > setting.IntervalSetting.MaxSendRetry)
                                {
                                    completedSms.Add(incomingSms);
                                    continue;
                                }
                                Participant to = null;
                                // The recipient is the user who owns the receiving line; when no
                                // user owns it, the message is addressed to the service user.
                                User user = userRepository.FindUserWithIncomingLine(incomingSms.RecipientNumber);
                                if (user == null)
                                {
                                    to = new Participant
                                    {
                                        Id = context.ServiceUser.Id,
                                        Name = context.ServiceUser.FullName,
                                        Type = context.ServiceUser.Type
                                    };
                                }
                                else
                                {
                                    to = new Participant
                                    {
                                        Id = user.Id,
                                        Name = user.FullName,
                                        Type = user.Type
                                    };
                                }

                                // The sender number is normalized before the participant lookup,
                                // so the lookup and the stored SenderNumber use the same form;
                                // from stays null for unknown senders.
                                var modifiedNumber = PhoneNumberPolicy.ApplyPhoneNumberPolicy(incomingSms.SenderNumber, setting, true);
                                incomingSms.SenderNumber = modifiedNumber;
                                Participant from = participantRepository.FindParticipantWithMobileNumber(modifiedNumber);

                                incomingSms.To = to;
                                incomingSms.From = from;

                                incomingSms.Direction = false;
                                incomingSms.CreatedOn = DateTime.Now;
                                incomingSms.ExpirationDate = DateTime.Now;
                                // Unknown senders are named in the subject by their normalized
                                // number.
                                var name = (from == null) ? modifiedNumber : from.Name;
                                
                                incomingSms.Subject = string.Format("پیامک از طرف {0}", name);
                                // Line is the setting's line whose number equals the recipient
                                // number, or null when none matches.
                                incomingSms.Line = setting.Lines.Find(line => line.Number == incomingSms.RecipientNumber);
                                
                                // A year below 1900 treats an unset time, such as
                                // default(DateTime) with year 1, as missing and uses the local
                                // time instead.
                                if (incomingSms.SmsTime.Year < 1900)
                                {
                                    incomingSms.SmsTime = DateTime.Now;
                                }

                                ExtractSegments(incomingSms, setting);

                                // The id returned by Create is put on the SMS before SetState, so
                                // the state change targets the new record.
                                var smsId = smsRepository.Create(incomingSms);
                                incomingSms.Id = smsId;
                                smsRepository.SetState(incomingSms, SmsState.Received);

                                completedSms.Add(incomingSms);
                            }
                            catch (Exception ex)
                            {
                                // A failed message stays in the batch with a higher RetryCount,
                                // which the limit check reads on the next pass.
                                incomingSms.RetryCount++;
                                logger.Error("Saving incoming SMS encounter error. " + ex.ToString());
                            }
                        }
                        // Only saved or dropped messages are removed; a non-empty remainder goes
                        // back to the tail of the queue.
                        concurrentContainer.IncomingSmsList.RemoveAll(s => completedSms.Contains(s));
                        if (concurrentContainer != null && concurrentContainer.IncomingSmsList.Count > 0)
                        {
                            ReceivedSmsList.TryAdd(concurrentContainer);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A whole-batch failure re-queues the batch unchanged, without raising any
                        // RetryCount, then pauses one second before the next Take.
                        if (concurrentContainer != null)
                        {
                            ReceivedSmsList.TryAdd(concurrentContainer);
                        }
                        logger.Error("Saving incoming SMS encounter error. " + ex.ToString());
                        Task.Delay(1000).Wait();
                    }
                }
            });

            // LongRunning asks the scheduler for a dedicated thread for this endless loop instead
            // of holding a pool thread.
            Task.Factory.StartNew(action, TaskCreationOptions.LongRunning);
        }

        private void ExtractSegments(Sms sms, Setting setting)
        {
            // Runs only when a splitter is set; otherwise Segments is left as it was. Each
            // character of the splitter separates segments: with splitter "#;" the message "a#b;c"
            // becomes a, b and c.
            if (!String.IsNullOrEmpty(setting.SmsSetting.SegmentSplitter))
            {
                var splitter = setting.SmsSetting.SegmentSplitter;
                var segments = sms.Message.Split(splitter.ToCharArray());
                sms.Segments = segments;
            }
        }

        private void SmsReceivedEventHandler(IncomingSmsEventArg e)
        {
            try
            {
                // Only enqueues, so the provider's event thread returns at once and all saving
                // happens on the save task.
                ReceivedSmsList.TryAdd(e);
            }
            catch (Exception ex)
            {
                logger.Error("Adding incoming sms to queue encounter error. " + ex.ToString());
            }
        }

        #endregion
    }
}
