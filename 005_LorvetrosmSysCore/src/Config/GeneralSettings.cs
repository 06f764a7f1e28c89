/*
 * Holds connection details for the service, filled from appSettings by SettingsManager. Password
 * stores whatever is assigned and decrypts it with CryptographyHelper on every read, so the stored
 * text must be that class's Base64 ciphertext; null or empty reads as an empty string.
 */
using Lorvetro.smSys.Core.Helper;

namespace Lorvetro.smSys.Core.Config
{
    public class GeneralSettings : ISetting
    {
        private string password;
        public string UserName { get; set; }

        public string Password
        {
            get
            {
                var cryptographyHelper = new CryptographyHelper();
                return cryptographyHelper.DecryptString(password);
            }

            set
            {
                password = value;
            }

        }

        public string ServerUrl { get; set; }
        public string Domain { get; set; }
        public int DefaultDelay { get; set; }
        public int SendDelay { get; set; }
    }
}
