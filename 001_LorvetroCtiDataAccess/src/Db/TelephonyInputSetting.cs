/*
 * Settings for the telephony input database: an Enabled switch read from an XML attribute,
 * optional database credentials, and the connection string.
 */
using System.Xml.Serialization;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Helper;

namespace Lorvetro.Cti.DataAccess.Db
{
    public class TelephonyInputSetting: ISetting
    {
        [XmlAttribute()]
        public bool Enabled { get; set; }

        public string DbUserName { get; set; }

        private string password = null;
        public string DbPassword
        {
            get { return password; }
            // Assignment decrypts the value, so the configured text is encrypted and DbPassword
            // returns plaintext.
            set 
            {
                CryptographyHelper cry = new CryptographyHelper();
                password = cry.DecryptString(value); 
            }
        }

        public string ConnectionString { get; set; }
    }
}
