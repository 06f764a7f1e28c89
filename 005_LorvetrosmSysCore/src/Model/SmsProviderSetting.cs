/*
 * Holds a provider's identifier, line, credentials, service address and options. Password keeps
 * the assigned text and decrypts it through CryptographyHelper on every read, so the stored value
 * must be that class's Base64 ciphertext; empty or null reads as empty.
 */
using Lorvetro.smSys.Core.Helper;

namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// Sms Provider Setting.
    /// </summary>
    public class SmsProviderSetting
    {
        private string password;

        public string ProviderIdentifier { get; set; }
        public string LineNumber { get; set; }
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
        public string WebService { get; set; }
        public string ExtraParameter { get; set; }
        public bool ReceiveSms { get; set; }
    }
}
