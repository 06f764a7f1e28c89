/*
 * Checks NormalizePhoneNumber: spaces, dashes and brackets are dropped, a leading plus is kept,
 * Persian digits become ASCII digits, and empty or null input comes back unchanged.
 */
using Lorvetro.Cti.Core.Utility.Phone;
using Xunit;

namespace Lorvetro.Tests.CtiCore
{
    public class PhoneNumberUtilityTests
    {
        [Theory]
        [InlineData(" 021-8888 1234 ", "02188881234")]
        [InlineData("+98 (21) 8888-1234", "+982188881234")]
        [InlineData("۰۹۱۲۳۴۵۶۷۸۹", "09123456789")]
        [InlineData("", "")]
        [InlineData(null, null)]
        public void NumberIsNormalized(string reported, string expected)
        {
            Assert.Equal(expected, new PhoneNumberUtility().NormalizePhoneNumber(reported));
        }
    }
}
