/*
 * Holds proxy connection details for a Setting. The backing field is public and keeps the text
 * exactly as assigned, while the Password property decrypts it with CryptographyHelper on every
 * read; empty text reads as empty.
 */
using Lorvetro.smSys.Core.Helper;

namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// Proxy Setting For Network.
    /// </summary>
    public class ProxySetting
    {
        public string password;
        public bool HasProxy { get; set; }
        public string ServerAddress { get; set; }
        public string Domain { get; set; }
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
    }
}
