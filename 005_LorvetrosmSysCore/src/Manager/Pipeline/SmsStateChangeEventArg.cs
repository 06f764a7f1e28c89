/*
 * Carries the message whose state changed to event handlers.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    public class SmsStateChangeEventArg
    {
        public Sms ChangedSms { get; set; }
    }
}
