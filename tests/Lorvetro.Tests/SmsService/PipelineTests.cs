/*
 * Runs the SMS send pipelines and managers against a real HTTP gateway on a free loopback port.
 * Repositories, the sender and the provider factory are RealProxy fakes that record each call. The
 * constructor starts the gateway, gives the repository writes successful answers and builds a
 * Context from the settings and fakes. Each test then changes answers or settings, starts a
 * pipeline or manager, and waits on the recorded calls through WaitFor, which gives up after
 * thirty seconds. Pipelines get ThreadPerTask so that their endless loops run on their own
 * threads; Dispose stops only the gateway.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Helper;
using Lorvetro.smSys.Core.Manager;
using Lorvetro.smSys.Core.Manager.Pipeline;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.Service.Manager.Pipeline;
using Lorvetro.smSys.SmsProviders;
using SmsGateway;
using Xunit;

namespace Lorvetro.Tests.SmsService
{
    public class PipelineTests : IDisposable
    {
        private readonly Gateway gateway = new Gateway();
        private readonly int port;
        private readonly Fake<ISmsRepository> smsRepository = new Fake<ISmsRepository>();
        private readonly Fake<IBulkSmsRepository> bulkSmsRepository = new Fake<IBulkSmsRepository>();
        private readonly Fake<IParticipantRepository> participantRepository = new Fake<IParticipantRepository>();
        /// <summary>
        /// The provider factory's CreateSmsSender hands out this fake, so whatever a pipeline sends
        /// lands in its recorded calls and gets its answers.
        /// </summary>
        private readonly Fake<ISmsSenderAdapter> sender = new Fake<ISmsSenderAdapter>();
        private readonly Fake<ISmsProviderFactory> providerFactory = new Fake<ISmsProviderFactory>();
        /// <summary>
        /// SettingId matches the Id that With gives every Setting, and Number is the line the test
        /// messages are sent from.
        /// </summary>
        private readonly SmsLine line = new SmsLine { Id = Guid.NewGuid().ToString(), Number = "1000", SettingId = "setting" };
        private readonly Context context;

        private class Settings : ISettingManager
        {
            public Setting Setting;
            /// <summary>
            /// A request for GeneralSettings gets a fresh object with DefaultDelay 10; a request
            /// for any other type gets the one Setting, cast to that type.
            /// </summary>
            public T GetSettings<T>(string settingId) where T : ISetting =>
                typeof(T) == typeof(GeneralSettings) ? (T)(ISetting)new GeneralSettings { DefaultDelay = 10 } : (T)(ISetting)Setting;
            public void UpdateSetting<T>(string settingId) where T : ISetting => throw new NotSupportedException();
            public List<Setting> LoadAllSetting() => new List<Setting> { Setting };
        }

        private class Repositories : IRepositoryFactory
        {
            public object[] All;
            /// <summary>
            /// Returns the first object in All that implements the requested interface; First
            /// throws if none does, so a test that leaves a repository out fails there.
            /// </summary>
            public T CreateRepository<T>() where T : IRepositoryBase => All.OfType<T>().First();
        }

        static PipelineTests()
        {
            // The managers' pipelines hold a pool thread in each of their endless loops.
            ThreadPool.SetMinThreads(64, 64);
        }

        public PipelineTests()
        {
            port = Loopback.FreePort();
            // The user name and password match those that With puts in the provider setting, so
            // the gateway accepts the provider's requests.
            gateway.AddAccount("lorvetro", "secret", 5);
            gateway.Start(port);
            // These writes succeed unless a test overrides them, as the state-write test does for
            // TryUpdateSmsState.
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

        public void Dispose()
        {
            gateway.Dispose();
        }

        /// <summary>
        /// A setting whose provider is the HTTP gateway provider, pointed at this test's gateway.
        /// </summary>
        private Setting With(int maxSendRetry, double retryIntervalSeconds) =>
            new Setting
            {
                Id = "setting",
                ProviderSetting = new SmsProviderSetting { ProviderIdentifier = "276160000", WebService = $"http://127.0.0.1:{port}", UserName = "lorvetro", Password = new CryptographyHelper().EncryptString("secret"), LineNumber = "3000" },
                IntervalSetting = new TimeIntervalSetting { MaxSendRetry = maxSendRetry, RetryInterval = retryIntervalSeconds / 60 }
            };

        /// <summary>
        /// Reads the inbox of the number, which the gateway takes as the delivery of the messages
        /// sent to it.
        /// </summary>
        private void Receive(string number) =>
            new HttpGatewaySmsProvider { Setting = With(1, 1) }.GetIncomingSms(new SmsLine { Number = number });

        /// <summary>
        /// A negative minute count gives a message that has already expired. Every test message
        /// goes to 0912, the inbox that Receive reads.
        /// </summary>
        private Sms NewSms(int minutesToExpiry) =>
            new Sms { Id = Guid.NewGuid().ToString(), Line = line, RecipientNumber = "0912", ExpirationDate = DateTime.Now.AddMinutes(minutesToExpiry) };

        /// <summary>
        /// Every message in the batch gets one result with the same outcome, and a provider id made
        /// of "p" followed by its CRM id.
        /// </summary>
        private void AnswerBulkSend(bool successful) =>
            sender.Answers["TrySendBulkSms"] = args => ((SmsBatch)args[0]).SmsList
                .Select(s => new SendBulkSmsResult { CrmId = s.Id, IsSuccessfull = successful, SmsId = "p" + s.Id }).ToList();

        private IBulkSmsSendingPipeline StartBulkPipeline()
        {
            var pipeline = new SendSmsPipelineFactory().CreateBulkSendPipeline(context, providerFactory.Object);
            // The scheduler must be set before Initialize, because Initialize starts the
            // pipeline's loops.
            pipeline.TaskScheduler = new ThreadPerTask();
            pipeline.Initialize();
            return pipeline;
        }

        [Fact]
        public void BulkSendDropsAnExpiredMessageAndSendsTheRest()
        {
            AnswerBulkSend(true);
            // The state check after sending reports Delivered, so the valid message finishes
            // without more sends.
            sender.Answers["TryGetSmsState"] = args => new GetStateResult { State = SmsState.Delivered };
            Sms expired = NewSms(-1), valid = NewSms(10);

            StartBulkPipeline().SendBulkSms(new SmsBatch { Line = line, SmsList = new List<Sms> { expired, valid } });

            var sent = (SmsBatch)sender.WaitFor("TrySendBulkSms").Single()[0];
            Assert.Equal(new[] { valid }, sent.SmsList);
            var failed = (Sms)smsRepository.WaitFor("TryUpdateFailedSms").Single()[0];
            Assert.Same(expired, failed);
            // The expired message is never sent; it is written back on its own with the FailedSend
            // state.
            Assert.Equal(SmsState.FailedSend, failed.State);
        }

        [Fact]
        public void BulkSendRetriesAFailedMessageOnlyAfterTheRetryInterval()
        {
            // Every send fails, so the message goes back for another try after the one-second
            // retry interval set in the constructor.
            AnswerBulkSend(false);

            StartBulkPipeline().SendBulkSms(new SmsBatch { Line = line, SmsList = new List<Sms> { NewSms(10) } });

            sender.WaitFor("TrySendBulkSms");
            // A 500 ms wait is shorter than the one-second retry interval, so only the first send
            // should be recorded at this point.
            Thread.Sleep(500);
            Assert.Single(sender.Calls("TrySendBulkSms"));
            Assert.Equal(2, sender.WaitFor("TrySendBulkSms", 2).Count);
        }

        [Fact]
        public void SingleSendMarksAMessageFailedOnceItsRetriesAreUsedUp()
        {
            // A zero retry interval makes each retry immediate, and a failed send is retried until
            // the two-try limit is reached.
            context.SettingManager = new Settings { Setting = With(maxSendRetry: 2, retryIntervalSeconds: 0) };
            sender.Answers["TrySendSms"] = args => new SendResult { IsSuccessfull = false };
            smsRepository.Answers["IsSmsExist"] = args => true;
            var pipeline = new SendSmsPipelineFactory().CreateSingleSendPipeline(context, providerFactory.Object);
            pipeline.TaskScheduler = new ThreadPerTask();
            pipeline.Initialize();
            var sms = NewSms(10);

            pipeline.SendSms(sms);

            // After two failed sends, the message's final state is written once, as Failed.
            var stored = (Sms)smsRepository.WaitFor("TryUpdateSmsState").Single()[0];
            Assert.Equal(SmsState.Failed, stored.State);
            Assert.Equal(2, sender.Calls("TrySendSms").Count);
        }

        /// <summary>
        /// Runs once for the bulk pipeline and once for the single pipeline; each gets its state
        /// check through the shared IPipeline interface.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AStateWriteThatKeepsFailingStopsOnceItsRetriesAreUsedUp(bool bulk)
        {
            context.SettingManager = new Settings { Setting = With(maxSendRetry: 2, retryIntervalSeconds: 0) };
            sender.Answers["TryGetSmsState"] = args => new GetStateResult { State = SmsState.Delivered };
            // Every state write reports failure, so the pipeline keeps retrying it.
            smsRepository.Answers["TryUpdateSmsState"] = args => new RepositoryResult { IsSuccessfull = false };
            IPipeline pipeline = bulk ? (IPipeline)new SendSmsPipelineFactory().CreateBulkSendPipeline(context, providerFactory.Object)
                : new SendSmsPipelineFactory().CreateSingleSendPipeline(context, providerFactory.Object);
            pipeline.TaskScheduler = new ThreadPerTask();
            pipeline.Initialize();

            pipeline.GetSmsState(NewSms(10));

            // With maxSendRetry 2 the test expects exactly three writes. The 500 ms pause that
            // follows gives a fourth write time to appear if retrying went past the limit.
            smsRepository.WaitFor("TryUpdateSmsState", 3);
            Thread.Sleep(500);
            Assert.Equal(3, smsRepository.Calls("TryUpdateSmsState").Count);
        }

        private BulkSms NewCampaign(int recipients)
        {
            // Sets up the repository answers that a campaign run reads. GetById returns this
            // campaign, and no campaign is left interrupted. There is one contact participant for
            // each id from 1 to recipients. Every created message is reported as stored, and no
            // messages already exist by default.
            var campaign = new BulkSms { Id = Guid.NewGuid().ToString(), Name = "campaign", Message = "hello", Line = line, ExpirationDate = DateTime.Now.AddDays(1), RecipientSourceList = new List<RecipientSource>() };
            bulkSmsRepository.Answers["GetById"] = args => campaign;
            bulkSmsRepository.Answers["GetInterruptedBulkSms"] = args => new List<BulkSms>();
            participantRepository.Answers["GetParticipantFromSource"] = args => Enumerable.Range(1, recipients)
                .Select(i => new Participant { Id = i.ToString(), Type = "contact" }).ToList();
            smsRepository.Answers["TryCreateSmsBatch"] = args => new SmsBatchResponse { successfulCount = recipients };
            smsRepository.Answers["GetBulkSmsWithState"] = args => new List<Sms>();
            return campaign;
        }

        [Fact]
        public void BulkSmsManagerCreatesOneMessagePerRecipientAndQueuesThem()
        {
            var campaign = NewCampaign(2);
            var manager = new BulkSmsManager();
            manager.Initialize(context);

            // Only the id is passed; the manager loads the rest of the campaign through GetById.
            manager.SendBulkSms(new BulkSms { Id = campaign.Id });

            Assert.Equal(new object[] { campaign.Id, SmsState.Draft }, smsRepository.WaitFor("GetBulkSmsWithState")[0]);
            Assert.Equal(BulkSmsState.InProgress, bulkSmsRepository.Calls("SetState")[0][1]);
            var created = ((SmsBatch)smsRepository.Calls("TryCreateSmsBatch").Single()[0]).SmsList;
            // There is one message per participant, in participant order, each tied to the
            // campaign.
            Assert.Equal(new[] { "1", "2" }, created.Select(s => s.To.Id));
            Assert.All(created, s => Assert.Equal(campaign.Id, s.BulkSmsId));
            // CreatedSms follows the successfulCount that TryCreateSmsBatch reports, here 2.
            Assert.Equal(2, campaign.CreatedSms);
        }

        [Fact]
        public void BulkCampaignCountsItsMessagesAndIsFinishedWhenAllAreFinal()
        {
            // Thirty tries keep the delivered message's state checks going long enough for Receive
            // to mark it delivered.
            context.SettingManager = new Settings { Setting = With(maxSendRetry: 30, retryIntervalSeconds: 1) };
            var campaign = NewCampaign(2);
            Sms delivered = NewSms(10), expired = NewSms(-1);
            var messages = new List<Sms> { delivered, expired };
            messages.ForEach(sms => { sms.BulkSmsId = campaign.Id; sms.Message = campaign.Message; });
            // Only the Draft query returns the two messages, so the campaign has exactly these two
            // to work through.
            smsRepository.Answers["GetBulkSmsWithState"] = args => (SmsState)args[1] == SmsState.Draft ? messages : new List<Sms>();
            var written = new List<string>();
            // Each statistics write takes a snapshot of the campaign's counters; the returned null
            // is what TryUpdateStat gives back.
            bulkSmsRepository.Answers["TryUpdateStat"] = args =>
            {
                lock (written) written.Add($"sent {campaign.SentSms} delivered {campaign.DeliveredSms} failed {campaign.FailedSms}");
                return null;
            };
            var manager = new BulkSmsManager();
            manager.Initialize(context);

            manager.SendBulkSms(new BulkSms { Id = campaign.Id });
            // Reading 0912's inbox makes the gateway mark the message sent to it as delivered. The
            // expired message is never sent, because it failed before sending.
            smsRepository.WaitFor("TryUpdateSentSms");
            Receive(delivered.RecipientNumber);

            Assert.Equal(new object[] { BulkSmsState.InProgress, BulkSmsState.Finished }, bulkSmsRepository.WaitFor("SetState", 2).Select(args => args[1]));
            // For example, once the delivered message has been sent and the expired one has
            // failed, the counts read sent 1 and failed 1. Delivery then moves the first message
            // from sent to delivered, giving the last snapshot.
            Assert.Contains("sent 1 delivered 0 failed 1", written);
            Assert.Equal("sent 0 delivered 1 failed 1", written.Last());
        }

        [Fact]
        public void OutgoingSmsIsSentThroughTheProviderAndItsDeliveryWrittenBack()
        {
            // Thirty tries at one-second intervals leave time for Receive to run before the state
            // checks give up.
            context.SettingManager = new Settings { Setting = With(maxSendRetry: 30, retryIntervalSeconds: 1) };
            smsRepository.Answers["IsSmsExist"] = args => true;
            var written = new List<SmsState>();
            smsRepository.Answers["TryUpdateSmsState"] = args =>
            {
                // Each state write is recorded under a lock, because the pipeline threads write
                // while the test thread reads.
                lock (written) written.Add(((Sms)args[0]).State);
                return new RepositoryResult { IsSuccessfull = true };
            };
            var manager = new OutgoingSmsManager();
            manager.Initialize(context);
            var sms = NewSms(10);
            sms.Message = "salam";

            manager.SendSms(sms);
            var sent = (Sms)smsRepository.WaitFor("TryUpdateSentSms").Single()[0];
            Receive(sms.RecipientNumber);

            // SmsId holds the id the gateway assigned. It is 1 here, since this is the first
            // message the test's own gateway took.
            Assert.Equal("1", sent.SmsId);
            Assert.True(SpinWait.SpinUntil(() => { lock (written) return written.Contains(SmsState.Delivered); }, 30000));
        }

        [Fact]
        public void IncomingSmsIsSavedToTheUserOfTheLineItCameInOn()
        {
            var setting = With(maxSendRetry: 3, retryIntervalSeconds: 1);
            setting.ProviderSetting.ReceiveSms = true;
            // Both lines receive, and the manager polls their inboxes at the one-unit
            // RetrieveInterval.
            setting.IntervalSetting.RetrieveInterval = 1;
            setting.SmsSetting = new SmsSetting();
            setting.Lines = new List<SmsLine> { new SmsLine { Number = "3000", ReceiveSms = true }, new SmsLine { Number = "3100", ReceiveSms = true } };
            var settings = new Fake<ISettingRepository>();
            settings.Answers["GetAllSettings"] = args => new List<Setting> { setting };
            Thread saver = null;
            var users = new Fake<IUserRepository>();
            users.Answers["FindUserWithIncomingLine"] = args =>
            {
                saver = Thread.CurrentThread;
                return (string)args[0] == "3100" ? new User { Id = "owner of 3100" } : null;
            };
            context.SettingManager = new Settings { Setting = setting };
            context.RepositoryFactory = new Repositories { All = new object[] { smsRepository.Object, participantRepository.Object, settings.Object, users.Object, new Fake<ISmsLineRepository>().Object } };
            context.ServiceUser = new User { Id = "service user" };
            var provider = new HttpGatewaySmsProvider { Setting = setting };
            // Sending to each line number puts a message in that line's inbox at the gateway, for
            // the manager to fetch.
            provider.SendSms(new Sms { RecipientNumber = "3000", Message = "to 3000" });
            provider.SendSms(new Sms { RecipientNumber = "3100", Message = "to 3100" });

            new IncomingSmsManager().Initialize(context);

            // Sorting by message text puts "to 3000" first. That message has no line owner and
            // goes to the service user; "to 3100" goes to its line's owner.
            var saved = smsRepository.WaitFor("Create", 2).Select(args => (Sms)args[0]).OrderBy(sms => sms.Message);
            Assert.Equal(new[] { "service user", "owner of 3100" }, saved.Select(sms => sms.To.Id));
            Assert.All(smsRepository.WaitFor("SetState", 2), args => Assert.Equal(SmsState.Received, args[1]));
            // The save loop runs until the process ends. Under Mono, unloading the test domain
            // would wait forever on the delay in the loop's catch, so it is ended here.
            saver.Abort();
            // Join waits until the aborted save thread has ended, before the test returns.
            saver.Join();
        }
    }
}
