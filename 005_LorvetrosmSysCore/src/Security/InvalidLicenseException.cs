using System;

namespace Lorvetro.smSys.Core.Security
{
    /// <summary>
    /// Occurs when License is invalid and/or expires.
    /// </summary>
    public class InvalidLicenseException : Exception
    {
        /// <summary>
        /// Thrown by LicenseManager.HasValidLicense when the license check fails.
        /// </summary>
        public InvalidLicenseException(string message)
            : base(message)
        {
        }
    }
}
