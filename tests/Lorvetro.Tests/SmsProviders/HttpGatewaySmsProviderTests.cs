/*
 * Runs HttpGatewaySmsProvider against an in-process SmsGateway server on a loopback port. xUnit
 * builds a new instance for each test and disposes it afterwards. Each test therefore gets a fresh
 * gateway with one account holding 5 credits, stopped when the test ends. The provider gets the
 * account password encrypted by CryptographyHelper, in the form its Setting stores it.
 */
using System;
using System.Linq;
using Lorvetro.smSys.Core.Helper;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.SmsProviders;
using Lorvetro.Tests.SmsService;
using SmsGateway;
using Xunit;

namespace Lorvetro.Tests.SmsProviders
{
    public class HttpGatewaySmsProviderTests : IDisposable
    {
        private readonly Gateway gateway = new Gateway();
        private readonly int port;

        public HttpGatewaySmsProviderTests()
        {
            // FreePort only reports a port that was free when probed, and the gateway binds it
            // immediately afterwards.
            port = Loopback.FreePort();
            gateway.AddAccount("lorvetro", "secret", 5);
            gateway.Start(port);
        }

        public void Dispose()
        {
            gateway.Dispose();
        }

        /// <summary>
        /// The defaults give the right password and a MaxMessageLength of 0. Failure tests pass a
        /// wrong password or a small length.
        /// </summary>
        private HttpGatewaySmsProvider Provider(string password = "secret", int maxMessageLength = 0)
        {
            return new HttpGatewaySmsProvider
            {
                Setting = new Setting
                {
                    ProviderSetting = new SmsProviderSetting { WebService = $"http://127.0.0.1:{port}", UserName = "lorvetro", Password = new CryptographyHelper().EncryptString(password), LineNumber = "3000" },
                    SmsSetting = new SmsSetting { AddCountryCode = true, CountryCode = "98", MaxMessageLength = maxMessageLength }
                }
            };
        }

        [Fact]
        public void SentMessageIsChargedAndReportedSent()
        {
            var provider = Provider();

            var result = provider.SendSms(new Sms { RecipientNumber = "09121112222", Message = "salam" });

            Assert.True(result.IsSuccessfull, result.Message);
            Assert.Equal(SmsState.Sent, provider.GetSmsState(new Sms { SmsId = result.SmsId }).State);
            // One message costs one credit, so the balance of 5 is reported as "4".
            Assert.Equal("4", provider.GetCredit());
        }

        [Fact]
        public void BulkMessagesReachTheirLineOnceAndAreThenDelivered()
        {
            var provider = Provider();
            var batch = new SmsBatch { Line = new SmsLine { Number = "3100" } };
            batch.SmsList.Add(new Sms { Id = "a", RecipientNumber = "09121112222", Message = "سلام" });
            batch.SmsList.Add(new Sms { Id = "b", RecipientNumber = "9121112222", Message = "second" });
            batch.SmsList.Add(new Sms { Id = "c", Message = "no recipient number" });

            var results = provider.SendBulkSms(batch);
            var line = new SmsLine { Number = "989121112222" };
            // Reading the incoming messages consumes them, which is why the second read of the
            // same line is empty.
            var incoming = provider.GetIncomingSms(line);

            // Results keep the CRM ids, so successes and the failure can be matched back to the
            // batch entries.
            Assert.Equal(new[] { "a", "b" }, results.Where(r => r.IsSuccessfull).Select(r => r.CrmId));
            Assert.Equal("c", results.Single(r => !r.IsSuccessfull).CrmId);
            Assert.Equal(new[] { "سلام", "second" }, incoming.Select(sms => sms.Message));
            Assert.All(incoming, sms => Assert.Equal("3100", sms.SenderNumber));
            Assert.Empty(provider.GetIncomingSms(line));
            // A bulk message that has been read by its recipient reports Delivered, where the
            // single send only reached Sent.
            Assert.Equal(SmsState.Delivered, provider.GetSmsState(new Sms { SmsId = results[1].SmsId }).State);
        }

        [Theory]
        [InlineData("wrong password", "wrong password")]
        [InlineData("no credit", "insufficient credit")]
        [InlineData("too long", "longer than 3")]
        [InlineData("unreachable", "")]
        public void UnsentMessageGivesUnsuccessfulResult(string why, string expected)
        {
            var provider = Provider(why == "wrong password" ? "guess" : "secret", why == "too long" ? 3 : 0);
            if (why == "no credit")
            {
                // The account is added again with zero credit, after which the send is expected to
                // fail for insufficient credit.
                gateway.AddAccount("lorvetro", "secret", 0);
            }
            if (why == "unreachable")
            {
                // With the server gone, the request fails to connect. The empty expected text
                // matches any message, so only the failure and the null SmsId are checked.
                gateway.Dispose();
            }

            var result = provider.SendSms(new Sms { RecipientNumber = "09121112222", Message = "salam" });

            Assert.False(result.IsSuccessfull);
            Assert.Contains(expected, result.Message);
            // No failure case hands back an SmsId.
            Assert.Null(result.SmsId);
        }
    }
}
