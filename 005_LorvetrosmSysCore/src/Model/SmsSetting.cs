/*
 * Holds number rewrite rules used by PhoneNumberPolicy. There, RemovePrefix and RemoveSuffix apply
 * to both directions, AddCountryCode only to outgoing numbers, and RemoveCountryCode, AddPrefix
 * and AddSuffix only to incoming ones.
 */
namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    /// Sms <see cref="Sms"/> Setting.
    /// </summary>
    public class SmsSetting
    {
        public string CountryCode { get; set; }
        public bool AddCountryCode { get; set; }
        public int MaxMessageLength { get; set; }
        public string RemoveSuffix { get; set; }
        public string RemovePrefix { get; set; }
        public bool RemoveCountryCode { get; set; }
        public string SegmentSplitter { get; set; }
        public string AddSuffix { get; set; }
        public string AddPrefix { get; set; }
    }
}
