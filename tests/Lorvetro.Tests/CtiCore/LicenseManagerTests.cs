/*
 * Checks that LicenseManager, built over FakeRepositories, answers HasValidLicense by throwing
 * InvalidLicenseException rather than returning false.
 */
using Lorvetro.smSys.Core.Security;
using Lorvetro.Tests.CtiServer;
using Xunit;
using LicenseManager = Lorvetro.Cti.Core.Security.LicenseManager;

namespace Lorvetro.Tests.CtiCore
{
    public class LicenseManagerTests
    {
        [Fact]
        public void LicenseIsRefusedWhenTheCallSettingHoldsNone()
        {
            Assert.Throws<InvalidLicenseException>(() => new LicenseManager(new FakeRepositories()).HasValidLicense());
        }
    }
}
