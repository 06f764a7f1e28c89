namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// The CRM call setting. The desktop client's own settings are
    /// Lorvetro.CtiClient.Core.Model.CtiConfig.
    /// </summary>
    public class CtiConfig
    {
        public string AreaCode { get; set; }

        public string DialingPrefix { get; set; }

        /// <summary>
        /// When several contacts share the caller's number, pick one instead of none.
        /// </summary>
        public bool SelectContactIfMultiple { get; set; }

        /// <summary>
        /// The encrypted licence text that LicenseManager reads.
        /// </summary>
        public string License { get; set; }
    }
}
