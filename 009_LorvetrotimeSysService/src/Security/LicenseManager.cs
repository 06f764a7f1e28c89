/*
 * Checks the stored license. It reads the encrypted text from settings, decrypts it with L200,
 * deserializes the XML into Lsc500, then compares its HC with T2's formatted identifier and its
 * date with today. Success returns quietly. A decrypt or parse failure, a mismatch or an expiry
 * surfaces as InvalidLicenseException, while failures reading settings propagate unchanged.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Security.Hc;


namespace Lorvetro.timeSys.Service.Security
{
    public class LicenseManager
    {
        public static void CheckLicense()
        {
            try
            {
                var timeSysSettingRepository = new timeSysSettingRepository(new Setting());
                
                var license = DeserilizeLicenseString(timeSysSettingRepository.GetSetting().License);

                HasValidLicense(license);
            }
            catch (InvalidLicenseException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Any Base64, decryption or XML failure, including a null license string, is replaced by
        /// InvalidLicenseException("Invalid License").
        /// </summary>
        private static Lsc500 DeserilizeLicenseString(string timeSysLicense)
        {
            try
            {
                var licence = L200.Decrypt(timeSysLicense, true);
                var serializer = new XmlSerializer(typeof(Lsc500));
                var Monkeystream = new StringReader(licence);
                var monkey = (Lsc500)serializer.Deserialize(Monkeystream);
                return monkey;
            }
            catch (Exception)
            {
                throw new InvalidLicenseException("Invalid License");
            }

        }

        /// <summary>
        /// Passes only when HC equals T22's output exactly and today is on or before the license
        /// date, so a license dated today still passes. A mismatch and an expiry both raise
        /// "License Expired".
        /// </summary>
        private static bool HasValidLicense(Lsc500 license)
        {
            var macAddress = T2.T22();

            if (license.HC == macAddress && DateTime.Today <= license.DateTime)
            {
                return true;
            }
            throw new InvalidLicenseException("License Expired");
        }

    }
}
