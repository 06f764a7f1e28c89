using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Core.Config
{
    public class GeneralSetting : ISetting
    {
        /// <summary>
        /// Accept any server certificate.
        /// </summary>
        public bool ByPassSSL { get; set; }

        /// <summary>
        /// Numbers that raise notifications. With no filter, no call is notified.
        /// </summary>
        public PhoneNumberFilter PhoneNumberFilter { get; set; }
    }

    public class PhoneNumberFilter
    {
        /// <summary>
        /// Regular expressions; a number that matches any of them is allowed.
        /// </summary>
        [XmlArrayItem("Condition")]
        public List<string> Conditions { get; set; } = new List<string>();
    }
}
