/*
 * Delivers a named event to one user's callback by looking up a method of that name on the
 * callback type T through reflection and invoking it with the given arguments.
 */
using Lorvetro.Cti.Core.Manager;
using NLog;
using System;

namespace Lorvetro.Cti.Server.Manager
{
    public class EventPublisher<T> : IEventPublisher
    {
        static Logger logger = NLog.LogManager.GetCurrentClassLogger();
        public ISubscriber ClientSubscriber { get; set; }

        public void NotifyClient(string eventName, string userName, params object[] arg)
        {
            var callBack = ClientSubscriber.GetClientCallback(userName);

            // If the user has no registered callback, the event is dropped.
            if (callBack != null)
            {
                try
                {
                    typeof(T).GetMethod(eventName).Invoke(callBack, arg);
                }
                catch(Exception ex)
                {
                    // Any failure, including an event name that T lacks, removes the user's
                    // subscription, and the error is only logged.
                    ClientSubscriber.RemoveClient(userName);
                    logger.Error(string.Format("Notifying client {0} encounter error", userName), ex);
                }
            }

          
        }
    }
}
