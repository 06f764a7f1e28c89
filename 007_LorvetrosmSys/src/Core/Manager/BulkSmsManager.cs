namespace Lorvetro.smSys.Core.Manager
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Threading.Tasks;

    using Lorvetro.smSys.Core.Model;
    using Lorvetro.smSys.Core.Provider;
    using Lorvetro.smSys.Core.Repository;
    using Lorvetro.smSys.Core.Manager.Pipeline;

    using Topshelf.Logging;
    using Lorvetro.smSys.Service.Manager.Pipeline;

    /// <summary>
    /// Turns bulk campaigns into SMS records and hands them to the bulk sending pipeline; on start,
    /// resumes the campaigns a previous run left unfinished.
    /// </summary>
    public class BulkSmsManager : IBulkSmsManager
    {
        private readonly LogWriter logger = HostLogger.Get<Service.smSysService>();
        private IBulkSmsSendingPipeline _bulkSmsSendingPipeline;
        private Context context;
        /// <summary>
        /// Campaigns whose messages are in the pipeline, by id, until they are Finished.
        /// </summary>
        private readonly ConcurrentDictionary<string, BulkSms> campaignsInProgress = new ConcurrentDictionary<string, BulkSms>();

        public void Initialize(Context currentContext)
        {
            this.context = currentContext;
            var providerFactory = new SmsProviderFactory();
            var pipelineFactory = new SendSmsPipelineFactory();

            _bulkSmsSendingPipeline = pipelineFactory.CreateBulkSendPipeline(this.context, providerFactory);
            _bulkSmsSendingPipeline.SmsStateChanged += BulkSmsStateChanged;
            _bulkSmsSendingPipeline.Initialize();

            Task.Factory.StartNew(ResumeInterruptedBulkSms, TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// The request may carry only the campaign's id, so the campaign is read whole from the
        /// repository; its messages are then created and queued in the background.
        /// </summary>
        public virtual void SendBulkSms(BulkSms bulkSms)
        {
            var campaign = context.RepositoryFactory.CreateRepository<IBulkSmsRepository>().GetById(bulkSms.Id);
            Task.Factory.StartNew(() => TrySendCampaign(campaign), TaskCreationOptions.LongRunning);
        }

        private void ResumeInterruptedBulkSms()
        {
            try
            {
                var campaigns = context.RepositoryFactory.CreateRepository<IBulkSmsRepository>().GetInterruptedBulkSms();
                foreach (var campaign in campaigns)
                {
                    TrySendCampaign(campaign);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error: Resume Interrupted Bulk Sms\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Creates the campaign's messages unless an earlier run did (CreatedSms above 0) and hands
        /// those not yet sent (Draft, the state a new message gets, or Sending) to the pipeline as
        /// one batch; the campaign is Finished once all its messages are. A failure marks it Failed.
        /// </summary>
        private void TrySendCampaign(BulkSms campaign)
        {
            var bulkSmsRepository = context.RepositoryFactory.CreateRepository<IBulkSmsRepository>();
            try
            {
                if (campaign.Line == null)
                {
                    throw new Exception("Bulk Sms has no line");
                }
                bulkSmsRepository.SetState(campaign, BulkSmsState.InProgress);
                var smsRepository = context.RepositoryFactory.CreateRepository<ISmsRepository>();
                if (campaign.CreatedSms == 0)
                {
                    CreateSms(campaign, smsRepository);
                    bulkSmsRepository.TryUpdateStat(campaign);
                }

                // Read back from the repository, so each message carries its id and line.
                var smsList = smsRepository.GetBulkSmsWithState(campaign.Id, SmsState.Draft);
                smsList.AddRange(smsRepository.GetBulkSmsWithState(campaign.Id, SmsState.Sending));
                campaignsInProgress[campaign.Id] = campaign;
                _bulkSmsSendingPipeline.SendBulkSms(new SmsBatch { BulkSmsName = campaign.Name, Line = campaign.Line, SmsList = smsList });
                FinishIfComplete(campaign, bulkSmsRepository);
            }
            catch (Exception ex)
            {
                logger.Error("Error: SendBulkSms -> Id: " + campaign.Id + " Name: " + campaign.Name + "\r\n" + ex.ToString());
                campaign.Status = BulkSmsState.Failed;
                campaign.ResultMessage = ex.Message;
                try
                {
                    bulkSmsRepository.TryUpdateFailedBulkSms(campaign);
                }
                catch (Exception updateException)
                {
                    logger.Error("Error: Update Failed Bulk Sms -> Id: " + campaign.Id + "\r\n" + updateException.ToString());
                }
            }
        }

        /// <summary>
        /// A campaign message counts as Sent once sent; a final state moves it out of Sent (unless
        /// it failed before it was sent) into Delivered, or else into Failed.
        /// </summary>
        private void BulkSmsStateChanged(SmsStateChangeEventArg e)
        {
            var sms = e.ChangedSms;
            if (!campaignsInProgress.TryGetValue(sms.BulkSmsId, out var campaign))
            {
                return;
            }
            if (sms.State == SmsState.Sent)
            {
                campaign.IncrementSentSms();
            }
            else
            {
                if (sms.State != SmsState.FailedSend)
                {
                    campaign.DecrementSentSms();
                }
                if (sms.State == SmsState.Delivered)
                {
                    campaign.IncrementDeliveredSms();
                }
                else
                {
                    campaign.IncrementFailedSms();
                }
            }
            var bulkSmsRepository = context.RepositoryFactory.CreateRepository<IBulkSmsRepository>();
            bulkSmsRepository.TryUpdateStat(campaign);
            FinishIfComplete(campaign, bulkSmsRepository);
        }

        /// <summary>
        /// Finished once every recipient's message, counting those that could not be created, has
        /// reached a final state; the campaign is taken out first, so this happens once.
        /// </summary>
        private void FinishIfComplete(BulkSms campaign, IBulkSmsRepository bulkSmsRepository)
        {
            if (campaign.DeliveredSms + campaign.FailedSms >= campaign.RecipiantCount
                && campaignsInProgress.TryRemove(campaign.Id, out _))
            {
                bulkSmsRepository.SetState(campaign, BulkSmsState.Finished);
            }
        }

        /// <summary>
        /// One outgoing message per recipient of the campaign's sources, created in one batch; the
        /// counters record how many were created and how many failed.
        /// </summary>
        private void CreateSms(BulkSms campaign, ISmsRepository smsRepository)
        {
            var recipients = context.RepositoryFactory.CreateRepository<IParticipantRepository>()
                .GetParticipantFromSource(campaign.RecipientSourceList);
            var now = DateTime.Now;
            var smsBatch = new SmsBatch
            {
                BulkSmsName = campaign.Name,
                Line = campaign.Line,
                SmsList = recipients.Select(recipient => new Sms
                {
                    BulkSmsId = campaign.Id,
                    Subject = campaign.Subject,
                    Message = campaign.Message,
                    From = campaign.Sender,
                    To = recipient,
                    SenderNumber = campaign.Line.Number,
                    Line = campaign.Line,
                    Template = campaign.Template,
                    Direction = Sms.SmsDirection.Outgoing,
                    SmsTime = now,
                    CreatedOn = now,
                    ExpirationDate = campaign.ExpirationDate
                }).ToList()
            };

            var response = smsRepository.TryCreateSmsBatch(smsBatch);
            campaign.RecipiantCount = recipients.Count;
            campaign.IncrementCreatedSmsBatch(response.successfulCount);
            campaign.IncrementFailedSmsBatch(response.failedCount);
        }
    }
}
