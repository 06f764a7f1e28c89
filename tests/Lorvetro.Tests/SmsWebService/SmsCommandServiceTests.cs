/*
 * Checks that SmsCommandService answers a null request, and a bulk request without messages, with
 * a failed result instead of an exception.
 */
using Lorvetro.smSys.WebService;
using Lorvetro.smSys.WebService.Request;
using Xunit;

namespace Lorvetro.Tests.SmsWebService
{
    public class SmsCommandServiceTests
    {
        [Fact]
        public void RequestsWithoutSmsGetTheErrorResponse()
        {
            var service = new SmsCommandService();

            Assert.Equal(SendSmsResult.Failed, service.SendSms(null).Result);
            Assert.False(service.SendBulkSms(new SendBulkSmsRequest()).IsSuccessfull);
            Assert.False(service.SendBulkSms(null).IsSuccessfull);
        }
    }
}
