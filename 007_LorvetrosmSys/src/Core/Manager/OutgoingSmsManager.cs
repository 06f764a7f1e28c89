/*
 * Sends outgoing SMS through one sending pipeline and recovers work left over from earlier runs.
 * Initialize builds and starts the pipeline first. A background task then re-sends messages stored
 * as Ready or Sending and re-queues Sent ones for a state check, and a second task polls every 30
 * seconds for messages in state Regenerate.
 */
namespace Lorvetro.smSys.Core.Manager
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Configuration;
    using System.Globalization;

    using Lorvetro.smSys.Core.Model;
    using Lorvetro.smSys.Core.Config;
    using Lorvetro.smSys.Core.Policy;
    using Lorvetro.smSys.Core.Provider;
    using Lorvetro.smSys.Core.Repository;
    using Lorvetro.smSys.Core.Manager.Pipeline;

    using Topshelf.Logging;
    using Lorvetro.smSys.Service.Manager.Pipeline;
    public class OutgoingSmsManager : IOutgoingSmsManager
    {
        private readonly LogWriter logger = HostLogger.Get<Service.smSysService>();
        private ISmsSendingPipeline _smsSendingPipeline;
        private Context context;

        public void Initialize(Context currentContext)
        {
            this.context = currentContext;
            var providerFactory = new SmsProviderFactory();
            var pipelineFactory = new SendSmsPipelineFactory();

            // The pipeline must exist and be initialized before the recovery and retry tasks
            // below, which all call into it.
            _smsSendingPipeline = pipelineFactory.CreateSingleSendPipeline(this.context, providerFactory);
            _smsSendingPipeline.Initialize();

            ReInitializeInterruptedSms();
            StartRetryToSendTask();
        }

        private void ReInitializeInterruptedSms()
        {
            //reinitialize interrupted sms on re-execute the service
            Task.Factory.StartNew(() =>
            {
                // Resending runs before the sent-state recheck, inside one long-running task, so
                // Initialize returns without waiting on the repository.
                ResendInterruptedSms();
                StartCheckSmsInSentState();

            }, TaskCreationOptions.LongRunning);

        }

        public virtual void SendSms(Sms sms)
        {
            try
            {
                // Each new request starts with RetryCount 0; failures here are logged and not
                // rethrown, so callers get no error.
                sms.RetryCount = 0;
                _smsSendingPipeline.SendSms(sms);
            }
            catch (Exception ex)
            {
                logger.Error("Error: SendSms -> Id: " + sms.Id + " To: " + sms.RecipientNumber + " \r\n" + ex.ToString() + " ");
            }
        }

        public decimal GetCredit(string settingId)
        {
            var name = string.Empty;
            try
            {
                var providerFactory = new SmsProviderFactory();
                var setting = context.SettingManager.GetSettings<Setting>(settingId);

                var sender = providerFactory.CreateSmsSender(setting, this.context);

                name = setting.Name;
                var resultString = sender.GetCredit();

                // NumberStyles.Any with the invariant culture accepts forms such as "1,234.50",
                // read as 1234.50; text that does not parse throws and is handled below.
                var resultdecimalValue = (decimal)0;
                if (!Decimal.TryParse(resultString, NumberStyles.Any, CultureInfo.InvariantCulture, out resultdecimalValue))
                {
                    throw new Exception(string.Format("مقدار اعتبار نامعتبر می باشد -> {0}", resultString));
                }

                return resultdecimalValue;
            }
            catch (Exception ex)
            {
                logger.Error("Error: GetCredit -> Setting Id: " + settingId + " Name: " + name + "\r\n" + ex.ToString());
                // Unlike SendSms, errors are logged with the setting name when it was reached and
                // then rethrown to the caller.
                throw;
            }
        }

        private void StartRetryToSendTask()
        {
            var action = new Action(() =>
            {
                // This task builds its repository from a new RepositoryFactory rather than from
                // the context's factory.
                ISmsRepository repository = new RepositoryFactory().CreateRepository<ISmsRepository>();
                while (true)
                {
                    try
                    {
                        List<Sms> regeneratedSmsList = repository.GetSmsWithState(SmsState.Regenerate);
                        foreach (Sms sms in regeneratedSmsList)
                        {
                            _smsSendingPipeline.SendSms(sms);
                            // The state is set to Sending after the hand-off, so the next poll no
                            // longer returns this message.
                            repository.SetState(sms, Model.SmsState.Sending);
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Error: RetryToSend \r\n" + ex.ToString());
                    }
                    // Waits 30 seconds between polls, also after an error.
                    Task.Delay(30000).Wait();
                }
            });
            Task.Factory.StartNew(action, TaskCreationOptions.LongRunning);
        }

        private void ResendInterruptedSms()
        {
            //reset to send all sms which is in sending state
            var smsRepository = new RepositoryFactory().CreateRepository<ISmsRepository>();
            var smsList = smsRepository.GetSmsWithState(SmsState.Sending);
            var notCompletedSms = smsRepository.GetSmsWithState(SmsState.Ready);
            // Ready messages are queued ahead of those left in Sending.
            notCompletedSms.AddRange(smsList);
            foreach (var sms in notCompletedSms)
            {
                _smsSendingPipeline.SendSms(sms);
            }
        }

        private void StartCheckSmsInSentState()
        {
            //recheck check all sms which is in sent state
            var smsRepository = new RepositoryFactory().CreateRepository<ISmsRepository>();
            var smsList = smsRepository.GetSmsWithState(SmsState.Sent);
            foreach (var sms in smsList)
            {
                // Only queues a state check; the pipeline's check stage decides the final state.
                _smsSendingPipeline.GetSmsState(sms);
            }
        }
    }
}
