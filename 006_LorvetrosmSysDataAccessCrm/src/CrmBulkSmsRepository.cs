/*
 * Reads and writes bulk SMS records in Dynamics CRM through the inherited data provider,
 * converting between the early-bound BulkSmsEntity and the core BulkSms model. Reads go from
 * GetById to MapToBulkSms, which also fetches the sender, recipient sources, line and template
 * through sibling repositories. Writes send either the result message plus a status change or the
 * five statistic counters. Status changes always keep the state code Active and take the status
 * reason from BulkSmsState. The Try methods wrap writes in a blocking retry loop driven by
 * RetryDelay and MaxRetry.
 */
using System;
using System.Threading.Tasks;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmBulkSmsRepository : CrmDataProvider, IBulkSmsRepository
    {
        /// <summary>
        /// Milliseconds each retry loop blocks the calling thread between attempts.
        /// </summary>
        const int RetryDelay = 5000;
        /// <summary>
        /// A failure is rethrown only once the counter exceeds this, so with 10 a Try method makes
        /// up to 12 attempts with 11 waits, about 55 seconds of blocking.
        /// </summary>
        const int MaxRetry = 10;

        public CrmBulkSmsRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
        }


        /// <summary>
        /// Parses id as a Guid, so a malformed string throws before any CRM call, then maps the
        /// retrieved record to the model.
        /// </summary>
        public BulkSms GetById(string id)
        {
            var entity = GetEntityById(new EntityReference(CrmResource.BulkSms, new Guid(id)));
            return MapToBulkSms(entity.ToEntity<BulkSmsEntity>());
        }

        /// <summary>
        /// The status reason is the enum's integer value, so BulkSmsState values must equal the CRM
        /// option values.
        /// </summary>
        public void SetState(BulkSms bulkSms, BulkSmsState state)
        {
            var bulkSmsReference = new EntityReference(CrmResource.BulkSms, new Guid(bulkSms.Id));
            var stateval = (int)state;
            SetEntityState(bulkSmsReference, BulkSmsEntity.StateCode.Active, new OptionSetValue(stateval));
        }

        /// <summary>
        /// Update and SetState retry as one unit, so if SetState fails after Update succeeded, the
        /// next attempt sends the result message again before setting the state.
        /// </summary>
        public void TryUpdateFailedBulkSms(BulkSms bulkSms)
        {
            var counter = 0;
            while (true)
            {
                try
                {
                    var bulkSmsEntity = new BulkSmsEntity() { Id = new Guid(bulkSms.Id), ResultMessage = bulkSms.ResultMessage };
                    serviceProxy.Update(bulkSmsEntity);
                    SetState(bulkSms, bulkSms.Status);
                    break;
                }
                catch (Exception)
                {

                    if (counter > MaxRetry)
                    {
                        throw;
                    }
                    // Wait() blocks the thread for the full delay instead of yielding it.
                    Task.Delay(RetryDelay).Wait();
                    counter++;
                }
            }
        }


        /// <summary>
        /// Tries to update the Bulk Sms statistics several times 
        /// </summary>
        /// <param name="bulkSms">Bulk Sms to be update</param>
        public void TryUpdateStat(BulkSms bulkSms)
        {
            var counter = 0;
            while (true)
            {
                try
                {
                    UpdateStat(bulkSms);
                    break;
                }
                catch (Exception)
                {

                    if (counter > MaxRetry)
                    {
                        throw;
                    }
                    Task.Delay(RetryDelay).Wait();
                    counter++;
                }
            }
        }
        /// <summary>
        /// Only Id and the five counters are set on the entity, so the Update leaves the record's
        /// other columns unchanged.
        /// </summary>
        public void UpdateStat(BulkSms bulkSms)
        {
            var bulkSmsEntity = new BulkSmsEntity()
            {
                Id = new Guid(bulkSms.Id),
                CreatedSms = bulkSms.CreatedSms,
                DeliveredSms = bulkSms.DeliveredSms,
                FailedSms = bulkSms.FailedSms,
                SentSms = bulkSms.SentSms,
                RecipiantCount = bulkSms.RecipiantCount
            };
            serviceProxy.Update(bulkSmsEntity);
        }

        /// <summary>
        /// Performs the same two writes as one attempt of TryUpdateFailedBulkSms, but through
        /// UpdateEntity and without retry, so any failure reaches the caller.
        /// </summary>
        public void UpdateStatus(BulkSms bulkSms)
        {
            var bulkSmsEntity = new BulkSmsEntity() { Id = new Guid(bulkSms.Id), ResultMessage = bulkSms.ResultMessage };
            UpdateEntity(bulkSmsEntity);
            var bulkSmsReference = bulkSmsEntity.ToEntityReference();
            SetEntityState(bulkSmsReference, BulkSmsEntity.StateCode.Active, new OptionSetValue((int)bulkSms.Status));
        }

        private BulkSms MapToBulkSms(Entity mapFromEntity)
        {

            return MapToBulkSms(mapFromEntity.ToEntity<BulkSmsEntity>());
        }

        /// <summary>
        /// Creates four sibling repositories on every call, each making its own lookups. Status and
        /// OwnerRef are dereferenced without checks, so a record missing either one throws. Line
        /// and Template stay unset when their references are null.
        /// </summary>
        private BulkSms MapToBulkSms(BulkSmsEntity bulkSmsEntity)
        {

            var participantRepo = new CrmParticipantRepository(settingManager);
            var recipientSourceRepo = new CrmRecipientSourceRepository(settingManager);
            var smsLineRepo = new CrmSmsLineRepository(settingManager);
            var smsTemplateRepo = new CrmSmsTemplateRepository(settingManager);
            var bulkSms = new BulkSms()
            {
                //*Required Properties
                Id = bulkSmsEntity.Id.ToString(),
                Name = bulkSmsEntity.Name,
                Message = bulkSmsEntity.Message,
                Subject = bulkSmsEntity.Subject,
                RecipientSourceList = recipientSourceRepo.GetRecipientSourceList(bulkSmsEntity),

                //*Statistics
                CreatedSms = bulkSmsEntity.CreatedSms,
                DeliveredSms = bulkSmsEntity.DeliveredSms,
                FailedSms = bulkSmsEntity.FailedSms,
                RecipiantCount = bulkSmsEntity.RecipiantCount,
                SentSms = bulkSmsEntity.SentSms,

                //*Sender
                Sender = participantRepo.GetParticipantById(bulkSmsEntity.OwnerRef.Id.ToString(), CrmResource.UserEntity),

                //*Status Control
                Status = (BulkSmsState)(bulkSmsEntity.Status.Value),
                ExpirationDate = bulkSmsEntity.ExpirationDate,
                StartDate = bulkSmsEntity.StartDate
            };

            if (bulkSmsEntity.LineRef != null)
            {
                bulkSms.Line = smsLineRepo.GetById(bulkSmsEntity.LineRef.Id.ToString());
            }


            if (bulkSmsEntity.TemplateRef != null)
            {
                bulkSms.Template = smsTemplateRepo.GetById(bulkSmsEntity.TemplateRef.Id.ToString());
            }
            return bulkSms;

        }

    }
}
