/*
 * Checks that LicenseManager refuses to report a valid licence when none is cached and the
 * settings repository holds a single empty Setting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.Core.Security;
using Xunit;

namespace Lorvetro.Tests.SmsCore
{
    public class LicenseManagerTests
    {
        private class SettingRepository : ISettingRepository
        {
            public List<Setting> GetAllSettings() => new List<Setting> { new Setting() };
            public string Create(Setting entity) => throw new NotSupportedException();
            public Setting GetById(string id) => throw new NotSupportedException();
            public void Update(Setting entity) => throw new NotSupportedException();
        }

        private class RepositoryFactory : IRepositoryFactory
        {
            public ISettingRepository Settings;
            /// <summary>
            /// Any repository type asked for gets the one settings repository cast to it. A request
            /// for a different type would throw InvalidCastException.
            /// </summary>
            public T CreateRepository<T>() where T : IRepositoryBase => (T)Settings;
        }

        [Fact]
        public void NoLicenseIsRefused()
        {
            // The license field is static and shared by every LicenseManager. Clearing it makes
            // the check start with nothing cached, whatever ran earlier in the process.
            typeof(LicenseManager).GetField("license", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            var factory = new RepositoryFactory { Settings = new SettingRepository() };

            Assert.ThrowsAny<Exception>(() => new LicenseManager(factory).HasValidLicense());
        }
    }
}
