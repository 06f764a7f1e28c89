/*
 * Exception LicenseManager raises when the stored license cannot be read, does not match or has
 * expired.
 */
using System;
using System.Runtime.Serialization;

namespace Lorvetro.timeSys.Service.Security
{
    [DataContract]
    public class InvalidLicenseException:Exception
    {
        public InvalidLicenseException(string message):base(message)
        {
        }
    }
}
