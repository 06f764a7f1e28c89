/*
 * Holds a reusable message text under an id.
 */
namespace Lorvetro.smSys.Core.Model
{
    public class SmsTemplate
    {
        public string Id { get; set; }
        public string Message { get; set; }
    }
}
