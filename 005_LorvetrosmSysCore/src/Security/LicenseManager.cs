/*
 * Loads a license record once per process and checks it against this host and a running client
 * count. The first construction reads all settings from the repository, decrypts the License field
 * of the first one with L200 and deserializes the XML into the static Lsc500 field; later
 * instances reuse it. HasValidLicense and HasLimitReached read that shared record, and ClientAdded
 * and ClientRemoved adjust a counter shared by every instance.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using Lorvetro.smSys.Core.Repository;

using S2L2;
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Security
{
    public class LicenseManager
    {
        private static Lsc500 license;
        /// <summary>
        /// Changed only through Interlocked and shared by every instance.
        /// </summary>
        private static int numberOfClient;
        public IRepositoryFactory configRepositoryFactory;

        public LicenseManager(IRepositoryFactory currentRepositoryFactory)
        {
            configRepositoryFactory = currentRepositoryFactory;

            if (license == null)
            {
                var settings = configRepositoryFactory.CreateRepository<ISettingRepository>().GetAllSettings();
                if (settings == null
                    || settings.Count == 0)
                {
                    throw new Exception("No setting found for smSys");
                }

                // Only the first setting's license is read; any other settings are ignored here.
                var setting = settings[0];
                var licenseForDeserialize = L200.Decrypt(setting.License, true);

                var xmlSerializer = new XmlSerializer(typeof(Lsc500));
                var reader = new StringReader(licenseForDeserialize);
                license = (Lsc500)xmlSerializer.Deserialize(reader);
            }
        }

        /// <summary>
        ///     Check for valid tools license.
        /// </summary>
        /// <returns></returns>
        public bool HasValidLicense()
        {
            var hostComputerKey = T2.GetKeyHolder();
            // Passes only when HC equals the dash-formatted key from T2.GetKeyHolder and today is
            // on or before the license date. Either failure throws the same
            // InvalidLicenseException, so the method never returns false.
            if (license.HC == hostComputerKey
                && DateTime.Today <= license.DateTime)
            {
                return true;
            }

            throw new InvalidLicenseException("License Expired");
        }

        public bool HasLimitReached
        {
            // The comparison is strictly greater: with Count 5, five clients is not yet the limit,
            // and a sixth makes this true.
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
    }
}
