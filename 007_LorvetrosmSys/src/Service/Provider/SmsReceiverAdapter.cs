/*
 * Passes incoming SMS to SmsReceived handlers in one of two modes chosen by the provider: a
 * background loop that polls each receiving line of the setting, or the provider's own event wired
 * directly to those handlers. Each polling pass fetches a line's messages, stores its receive time
 * through the line repository, and raises the event tagged with the setting's id.
 */
using Lorvetro.smSys.Core.Provider;
using System;
using System.Timers;
using NLog;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using System.Threading.Tasks;

namespace Lorvetro.smSys.Service.Provider
{
    public class SmsReceiverAdapter : ISmsReceiverAdapter
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private ISmsReceiver provider;
        private Context context;
        private Setting setting;

        public event IncomingSmsEventHandler SmsReceived;
        public SmsReceiverAdapter(Context currentContext, Setting currentSetting, ISmsReceiver currentProvider)
        {
            context = currentContext;
            setting = currentSetting;
            provider = currentProvider;
        }

        public virtual void Start()
        {
            if (provider.ReceivedType == ProviderReceiveType.Polling)
            {
                PollingReceivedSmsTask();
            }
            else
            {
                // Delegate combination copies the handlers attached at this moment, so subscribers
                // must be added to SmsReceived before Start; ones added later never reach the
                // provider.
                provider.SmsReceived += SmsReceived;
                provider.InitReceiver();
            }
        }

        private void PollingReceivedSmsTask()
        {
            Task.Run(() =>
            {
                while (true)
                {
                    foreach (var line in setting.Lines)
                    {
                        // The try covers one line at a time, so a failing line is logged and the
                        // remaining lines are still polled in the same pass.
                        try
                        {
                            if (line.ReceiveSms)
                            {
                                var lineRepository = context.RepositoryFactory.CreateRepository<ISmsLineRepository>();
                                var incomingSms = provider.GetIncomingSms(line);
                                IncomingSmsEventArg argument = new IncomingSmsEventArg()
                                {
                                    SettingId = setting.Id,
                                    IncomingSmsList = incomingSms
                                };
                                lineRepository.UpdateLastReceiveTime(line);
                                OnSmsReceived(argument);
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex, "Receiving incoming SMS encounter error -> Id: {0} Name: {1}", line.Id, line.Name);
                        }
                    }
                    // The wait comes after all lines are done, so the gap between two polls of one
                    // line is this interval plus the time the whole pass took.
                    Task.Delay(setting.IntervalSetting.RetrieveIntervalInMillisecond).Wait();
                }
            });
        }

        private void OnSmsReceived(IncomingSmsEventArg e)
        {
            if (SmsReceived != null)
            {
                SmsReceived(e);
            }
        }
    }
}
