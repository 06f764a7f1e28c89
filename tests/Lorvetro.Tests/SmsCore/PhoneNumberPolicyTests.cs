/*
 * Traces the SMS policy's static ApplyPhoneNumberPolicy, which takes a number, a Setting and a
 * flag. The flag is true for incoming numbers and false for outgoing ones.
 */
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Policy;
using Xunit;

namespace Lorvetro.Tests.SmsCore
{
    public class PhoneNumberPolicyTests
    {
        private static Setting With(SmsSetting smsSetting)
        {
            return new Setting { SmsSetting = smsSetting };
        }

        [Fact]
        public void IncomingNumberLosesPrefixAndSuffixAndGetsItsCountryCodeReplaced()
        {
            var setting = With(new SmsSetting { RemovePrefix = "+", RemoveSuffix = "#", RemoveCountryCode = true, CountryCode = "98" });

            // After trimming the spaces and removing "+" and "#", "989121234567" remains. Its
            // country code "98" is replaced by "0", giving "09121234567".
            Assert.Equal("09121234567", PhoneNumberPolicy.ApplyPhoneNumberPolicy(" +989121234567# ", setting, true));
        }

        [Fact]
        public void IncomingNumberGetsConfiguredPrefixAndSuffix()
        {
            var setting = With(new SmsSetting { RemovePrefix = "00", AddPrefix = "9", AddSuffix = "1" });

            // Removing "00" leaves "9121234567". Adding "9" in front and "1" behind gives
            // "991212345671".
            Assert.Equal("991212345671", PhoneNumberPolicy.ApplyPhoneNumberPolicy("009121234567", setting, true));
        }

        [Fact]
        public void OutgoingNumberLosesPrefixAndSuffixAndItsLeadingZeroForTheCountryCode()
        {
            var setting = With(new SmsSetting { RemovePrefix = "tel:", RemoveSuffix = ";x", AddCountryCode = true, CountryCode = "98" });

            // After "tel:" and ";x" are removed, "09121234567" drops its leading 0 and gains "98"
            // in front.
            Assert.Equal("989121234567", PhoneNumberPolicy.ApplyPhoneNumberPolicy("tel:09121234567;x", setting, false));
        }

        [Fact]
        public void NumberWithoutSmsSettingIsOnlyStrippedOfPunctuation()
        {
            // A Setting without SmsSetting only loses the dash and the space.
            Assert.Equal("09121234567", PhoneNumberPolicy.ApplyPhoneNumberPolicy("0912-123 4567", new Setting(), false));
        }
    }
}
