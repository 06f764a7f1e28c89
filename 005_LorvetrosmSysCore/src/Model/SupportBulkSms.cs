/*
 * Pairs two flags for bulk sending and bulk state checking.
 */
namespace Lorvetro.smSys.Core.Model
{
    public class SupportBulkSms
    {
        public bool IsSupportSendBulkSms { get; set; }
        public bool IsSupportCheckStateBulkSms { get; set; }
    }
}
