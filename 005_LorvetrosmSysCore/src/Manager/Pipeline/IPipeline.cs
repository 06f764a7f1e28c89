/*
 * Declares the members shared by the single and bulk SMS sending pipelines: a bulk-support flag, a
 * cancellation token and a task scheduler, an Initialize step, a query for one SMS's state, and an
 * event raised when an SMS state changes.
 */
using System.Threading.Tasks;
using Lorvetro.smSys.Core.Model;
using System.Threading;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    public delegate void SmsStateChangedHandler(SmsStateChangeEventArg e);

    public interface IPipeline
    {
        bool isSupportedBulkSms { get; set; }
        CancellationToken CancellationToken { get; set;}
        TaskScheduler TaskScheduler { get; set; }

        void Initialize();

        void GetSmsState(Sms sms);

        /// <summary>
        /// Raised when sms state changed.
        /// </summary>
        event SmsStateChangedHandler SmsStateChanged;       
    }
}
