namespace Lorvetro.smSys.Core.Manager
{
    using System;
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

        public void Initialize(Context currentContext)
        {
            this.context = currentContext;
            var providerFactory = new SmsProviderFactory();
            var pipelineFactory = new SendSmsPipelineFactory();

            _bulkSmsSendingPipeline = pipelineFactory.CreateBulkSendPipeline(this.context, providerFactory);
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
        /// Creates the campaign's messages unless an earlier run did (CreatedSms above 0), hands
        /// those not yet sent (Draft, the state a new message gets, or Sending) to the pipeline as
        /// one batch, and marks the campaign Finished. A failure marks it Failed.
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
                _bulkSmsSendingPipeline.SendBulkSms(new SmsBatch { BulkSmsName = campaign.Name, Line = campaign.Line, SmsList = smsList });
                bulkSmsRepository.SetState(campaign, BulkSmsState.Finished);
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
