using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.smSys.Core.Security;
using S2L2;
using Xunit;
using LicenseManager = Lorvetro.Cti.Core.Security.LicenseManager;

namespace Lorvetro.Tests.CtiCore
{
    public class LicenseManagerTests
    {
        private class CtiConfigRepository : ICtiConfigRepository
        {
            public string License;
            public CtiConfig GetCtiConfig() => new CtiConfig { License = License };
        }

        private class RepositoryFactory : IRepositoryFactory
        {
            public ICtiConfigRepository CtiConfig;
            public T CreateInstance<T>(User user) where T : IRepository => (T)CtiConfig;
        }

        private static RepositoryFactory RefusedLicense(string hostKey, DateTime until)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(Lsc500)).Serialize(writer, new Lsc500 { HC = hostKey, DateTime = until, Count = 1 });
            return new RepositoryFactory { CtiConfig = new CtiConfigRepository { License = L200.Encrypt(writer.ToString(), true) } };
        }

        public static IEnumerable<object[]> RefusedLicenses()
        {
            // Expired, and for another host.
            yield return new object[] { T2.GetKeyHolder(), DateTime.Today.AddDays(-1) };
            yield return new object[] { "000000-000-000-000000", DateTime.Today.AddYears(1) };
        }

        [Theory]
        [MemberData(nameof(RefusedLicenses))]
        public void LicenseIsRefused(string hostKey, DateTime until)
        {
            var manager = new LicenseManager(RefusedLicense(hostKey, until));

            Assert.Throws<InvalidLicenseException>(() => manager.HasValidLicense());
        }

        [Fact]
        public async Task CallEventsWaitWhileTheLicenseIsRefused()
        {
            var manager = new LicenseManager(RefusedLicense(T2.GetKeyHolder(), DateTime.Today.AddDays(-1)));

            var wait = Task.Run(() => manager.WaitForValidLicense());

            Assert.NotSame(wait, await Task.WhenAny(wait, Task.Delay(500)));
        }
    }
}
