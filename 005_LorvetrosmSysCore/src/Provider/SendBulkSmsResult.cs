/*
 * Extends SendResult with a CrmId for bulk sends.
 */
namespace Lorvetro.smSys.Core.Provider
{
    public class SendBulkSmsResult : SendResult
    {
        public string CrmId { get; set; }
    }
}
