/*
 * Holds the CRM connection settings read through the setting manager: the service URL, an optional
 * Windows domain, and the account used to sign in.
 */
using System;
using System.Xml.Serialization;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Helper;

namespace Lorvetro.Cti.DataAccess.Crm
{
    public class CrmSetting : ISetting
    {
        public string SettingName { get; set; }

        public string Url { get; set; }

        public string Domain { get; set; }

        public string UserName { get; set; }
        private String password = null;
        public string Password
        {
            get { return password; }
            // The incoming value is decrypted on assignment, so the configured text is encrypted
            // and Password returns plaintext.
            set
            {
                CryptographyHelper cry = new CryptographyHelper();
                password = cry.DecryptString(value);
            }
        }
    }
}
