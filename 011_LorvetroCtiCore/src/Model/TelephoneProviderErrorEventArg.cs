/*
 * An adapter's error report, handed to ICallEventHandler.TelephoneProviderError with call, line
 * and message.
 */
namespace Lorvetro.Cti.Core.Model
{
    public class TelephoneProviderErrorEventArg
    {
        public string CallId { get; set; }

        public string Line { get; set; }

        public string Message { get; set; }
    }
}
