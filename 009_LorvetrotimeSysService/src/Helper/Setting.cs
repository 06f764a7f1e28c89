/*
 * Reads service settings from the appSettings of the executable's configuration file, which each
 * instance opens once in its constructor. The password is stored encrypted and is decrypted on
 * each read. The sync interval is stored in minutes but exposed in milliseconds.
 */
using System.Configuration;

namespace Lorvetro.timeSys.Service.Helper
{
    public class Setting
    {
        private Configuration config;

        public Setting()
        {
            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        public string UserName
        {
            get
            {
                return config.AppSettings.Settings["UserName"].Value;
            }
        }

        public string Password
        {
            get
            {
                return CryptographyHelper.DecryptString(config.AppSettings.Settings["Password"].Value);
            }
        }

        public string ServerUrl
        {
            get
            {
                return config.AppSettings.Settings["ServerUrl"].Value;
            }
        }

        public string Domain
        {
            get
            {
                return config.AppSettings.Settings["Domain"].Value;
            }
        }


        public int SyncIntervalMillisecond
        {
            get
            {
                // For example, a SyncIntervalMinute of 5 gives 5 * 60 * 1000 = 300000 ms. A
                // non-numeric value makes int.Parse throw.
                return int.Parse(config.AppSettings.Settings["SyncIntervalMinute"].Value) * 60 * 1000;
            }
        }
    }
}
