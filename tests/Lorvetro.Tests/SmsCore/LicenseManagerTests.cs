using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.Core.Security;
using S2L2;
using Xunit;

namespace Lorvetro.Tests.SmsCore
{
    public class LicenseManagerTests
    {
        private class SettingRepository : ISettingRepository
        {
            public string License;
            public List<Setting> GetAllSettings() => new List<Setting> { new Setting { License = License } };
            public string Create(Setting entity) => throw new NotSupportedException();
            public Setting GetById(string id) => throw new NotSupportedException();
            public void Update(Setting entity) => throw new NotSupportedException();
        }

        private class RepositoryFactory : IRepositoryFactory
        {
            public ISettingRepository Settings;
            public T CreateRepository<T>() where T : IRepositoryBase => (T)Settings;
        }

        private static string RefusedLicense(string hostKey, DateTime until)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(Lsc500)).Serialize(writer, new Lsc500 { HC = hostKey, DateTime = until, Count = 1 });
            return L200.Encrypt(writer.ToString(), true);
        }

        public static IEnumerable<object[]> RefusedLicenses()
        {
            yield return new object[] { T2.GetKeyHolder(), DateTime.Today.AddDays(-1) }; // expired
            yield return new object[] { "000000-000-000-000000", DateTime.Today.AddYears(1) }; // for another host
        }

        [Theory]
        [MemberData(nameof(RefusedLicenses))]
        public void LicenseIsRefused(string hostKey, DateTime until)
        {
            typeof(LicenseManager).GetField("license", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            var factory = new RepositoryFactory { Settings = new SettingRepository { License = RefusedLicense(hostKey, until) } };

            var manager = new LicenseManager(factory);

            Assert.Throws<InvalidLicenseException>(() => manager.HasValidLicense());
        }
    }
}
