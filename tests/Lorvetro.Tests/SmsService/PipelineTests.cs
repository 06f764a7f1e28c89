using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Manager;
using Lorvetro.smSys.Core.Manager.Pipeline;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.Service.Manager.Pipeline;
using Xunit;

namespace Lorvetro.Tests.SmsService
{
    public class PipelineTests
    {
        private readonly Fake<ISmsRepository> smsRepository = new Fake<ISmsRepository>();
        private readonly Fake<IBulkSmsRepository> bulkSmsRepository = new Fake<IBulkSmsRepository>();
        private readonly Fake<IParticipantRepository> participantRepository = new Fake<IParticipantRepository>();
        private readonly Fake<ISmsSenderAdapter> sender = new Fake<ISmsSenderAdapter>();
        private readonly Fake<ISmsProviderFactory> providerFactory = new Fake<ISmsProviderFactory>();
        private readonly SmsLine line = new SmsLine { Id = Guid.NewGuid().ToString(), Number = "1000", SettingId = "setting" };
        private readonly Context context;

        private class Settings : ISettingManager
        {
            public Setting Setting;
            public T GetSettings<T>(string settingId) where T : ISetting =>
                typeof(T) == typeof(GeneralSettings) ? (T)(ISetting)new GeneralSettings { DefaultDelay = 10 } : (T)(ISetting)Setting;
            public void UpdateSetting<T>(string settingId) where T : ISetting => throw new NotSupportedException();
            public List<Setting> LoadAllSetting() => new List<Setting> { Setting };
        }

        private class Repositories : IRepositoryFactory
        {
            public object[] All;
            public T CreateRepository<T>() where T : IRepositoryBase => All.OfType<T>().First();
        }

        public PipelineTests()
        {
            var ok = new Func<object[], object>(args => new RepositoryResult { IsSuccessfull = true });
            foreach (var name in new[] { "TrySetState", "TryUpdateSentSms", "TryUpdateFailedSms", "TryUpdateSmsState" })
                smsRepository.Answers[name] = ok;
            providerFactory.Answers["CreateSmsSender"] = args => sender.Object;
            context = new Context
            {
                SettingManager = new Settings { Setting = With(maxSendRetry: 2, retryIntervalSeconds: 1) },
                RepositoryFactory = new Repositories { All = new object[] { smsRepository.Object, bulkSmsRepository.Object, participantRepository.Object } }
            };
        }

        private static Setting With(int maxSendRetry, double retryIntervalSeconds) =>
            new Setting { Id = "setting", ProviderSetting = new SmsProviderSetting(), IntervalSetting = new TimeIntervalSetting { MaxSendRetry = maxSendRetry, RetryInterval = retryIntervalSeconds / 60 } };

        private Sms NewSms(int minutesToExpiry) =>
            new Sms { Id = Guid.NewGuid().ToString(), Line = line, RecipientNumber = "0912", ExpirationDate = DateTime.Now.AddMinutes(minutesToExpiry) };

        private void AnswerBulkSend(bool successful) =>
            sender.Answers["TrySendBulkSms"] = args => ((SmsBatch)args[0]).SmsList
                .Select(s => new SendBulkSmsResult { CrmId = s.Id, IsSuccessfull = successful, SmsId = "p" + s.Id }).ToList();

        private IBulkSmsSendingPipeline StartBulkPipeline()
        {
            var pipeline = new SendSmsPipelineFactory().CreateBulkSendPipeline(context, providerFactory.Object);
            pipeline.TaskScheduler = new ThreadPerTask();
            pipeline.Initialize();
            return pipeline;
        }

        [Fact]
        public void BulkSendDropsAnExpiredMessageAndSendsTheRest()
        {
            AnswerBulkSend(true);
            sender.Answers["TryGetSmsState"] = args => new GetStateResult { State = SmsState.Delivered };
            Sms expired = NewSms(-1), valid = NewSms(10);

            StartBulkPipeline().SendBulkSms(new SmsBatch { Line = line, SmsList = new List<Sms> { expired, valid } });

            var sent = (SmsBatch)sender.WaitFor("TrySendBulkSms").Single()[0];
            Assert.Equal(new[] { valid }, sent.SmsList);
            var failed = (Sms)smsRepository.WaitFor("TryUpdateFailedSms").Single()[0];
            Assert.Same(expired, failed);
            Assert.Equal(SmsState.FailedSend, failed.State);
        }

        [Fact]
        public void BulkSendRetriesAFailedMessageOnlyAfterTheRetryInterval()
        {
            AnswerBulkSend(false);

            StartBulkPipeline().SendBulkSms(new SmsBatch { Line = line, SmsList = new List<Sms> { NewSms(10) } });

            sender.WaitFor("TrySendBulkSms");
            Thread.Sleep(500);
            Assert.Single(sender.Calls("TrySendBulkSms"));
            Assert.Equal(2, sender.WaitFor("TrySendBulkSms", 2).Count);
        }

        [Fact]
        public void SingleSendMarksAMessageFailedOnceItsRetriesAreUsedUp()
        {
            context.SettingManager = new Settings { Setting = With(maxSendRetry: 2, retryIntervalSeconds: 0) };
            sender.Answers["TrySendSms"] = args => new SendResult { IsSuccessfull = false };
            smsRepository.Answers["IsSmsExist"] = args => true;
            var pipeline = new SendSmsPipelineFactory().CreateSingleSendPipeline(context, providerFactory.Object);
            pipeline.TaskScheduler = new ThreadPerTask();
            pipeline.Initialize();
            var sms = NewSms(10);

            pipeline.SendSms(sms);

            var stored = (Sms)smsRepository.WaitFor("TryUpdateSmsState").Single()[0];
            Assert.Equal(SmsState.Failed, stored.State);
            Assert.Equal(2, sender.Calls("TrySendSms").Count);
        }

        [Fact]
        public void BulkSmsManagerCreatesOneMessagePerRecipientAndQueuesThem()
        {
            var campaign = new BulkSms { Id = Guid.NewGuid().ToString(), Name = "campaign", Message = "hello", Line = line, ExpirationDate = DateTime.Now.AddDays(1), RecipientSourceList = new List<RecipientSource>() };
            bulkSmsRepository.Answers["GetById"] = args => campaign;
            bulkSmsRepository.Answers["GetInterruptedBulkSms"] = args => new List<BulkSms>();
            participantRepository.Answers["GetParticipantFromSource"] = args => new List<Participant>
            {
                new Participant { Id = "1", Type = "contact" }, new Participant { Id = "2", Type = "lead" }
            };
            smsRepository.Answers["TryCreateSmsBatch"] = args => new SmsBatchResponse { successfulCount = 2 };
            smsRepository.Answers["GetBulkSmsWithState"] = args => new List<Sms>();
            var manager = new BulkSmsManager();
            manager.Initialize(context);

            manager.SendBulkSms(new BulkSms { Id = campaign.Id });

            var states = bulkSmsRepository.WaitFor("SetState", 2).Select(args => args[1]);
            Assert.Equal(new object[] { BulkSmsState.InProgress, BulkSmsState.Finished }, states);
            var created = ((SmsBatch)smsRepository.Calls("TryCreateSmsBatch").Single()[0]).SmsList;
            Assert.Equal(new[] { "1", "2" }, created.Select(s => s.To.Id));
            Assert.All(created, s => Assert.Equal(campaign.Id, s.BulkSmsId));
            Assert.Equal(2, campaign.CreatedSms);
            Assert.Equal(new object[] { campaign.Id, SmsState.Draft }, smsRepository.Calls("GetBulkSmsWithState")[0]);
        }
    }
}
