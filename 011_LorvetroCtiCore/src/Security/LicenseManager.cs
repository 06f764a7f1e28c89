using System;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.smSys.Core.Security;
using S2L2;

namespace Lorvetro.Cti.Core.Security
{
    /// <summary>
    /// Checks the licence held in the CRM call setting: it must be for this host and not expired.
    /// A licence that passes is kept for the process; one that fails is read again from CRM at the
    /// next check, so a renewed licence is picked up.
    /// </summary>
    public class LicenseManager
    {
        /// <summary>
        /// How long WaitForValidLicense waits between checks.
        /// </summary>
        private const int RecheckInterval = 60000;

        private static Lsc500 license;
        private static int numberOfClient;
        private readonly IRepositoryFactory repositoryFactory;

        public LicenseManager(IRepositoryFactory currentRepositoryFactory)
        {
            repositoryFactory = currentRepositoryFactory;
            if (license == null)
            {
                license = LoadLicense();
            }
        }

        /// <summary>
        /// Throws InvalidLicenseException when the licence is for another host or has expired.
        /// </summary>
        public bool HasValidLicense()
        {
            if (IsValid(license))
            {
                return true;
            }

            license = LoadLicense();
            if (IsValid(license))
            {
                return true;
            }

            throw new InvalidLicenseException("License Expired");
        }

        /// <summary>
        /// Blocks until HasValidLicense holds, checking again every minute.
        /// </summary>
        public void WaitForValidLicense()
        {
            while (true)
            {
                try
                {
                    if (HasValidLicense())
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                    // Refused, or CRM could not be read: wait and check again.
                }

                Thread.Sleep(RecheckInterval);
            }
        }

        public bool HasLimitReached
        {
            get { return numberOfClient > license.Count; }
        }

        public void ClientAdded()
        {
            Interlocked.Increment(ref numberOfClient);
        }

        public void ClientRemoved()
        {
            Interlocked.Decrement(ref numberOfClient);
        }

        private static bool IsValid(Lsc500 currentLicense)
        {
            return currentLicense.HC == T2.GetKeyHolder() && DateTime.Today <= currentLicense.DateTime;
        }

        private Lsc500 LoadLicense()
        {
            var ctiConfig = repositoryFactory.CreateInstance<ICtiConfigRepository>(null).GetCtiConfig();
            if (ctiConfig == null || string.IsNullOrEmpty(ctiConfig.License))
            {
                throw new InvalidLicenseException("No license found for callSys");
            }

            var licenseForDeserialize = L200.Decrypt(ctiConfig.License, true);
            var xmlSerializer = new XmlSerializer(typeof(Lsc500));
            using (var reader = new StringReader(licenseForDeserialize))
            {
                return (Lsc500)xmlSerializer.Deserialize(reader);
            }
        }
    }
}
