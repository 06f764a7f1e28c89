using System;
using System.Threading.Tasks;

namespace Lorvetro.smSys.Core.Helper
{
    public class RetriableTask
    {
        /// <summary>
        /// Runs taskJob at most maxRetryLimit times, sleeping the calling thread retryDelay ms
        /// after each false or throwing run. Example: limit 3, all failing, gives 3 runs and 3
        /// waits, then false. A limit of 0 or less returns false without running.
        /// </summary>
        public static bool RunRetriableTask(Func<bool> taskJob,
            int maxRetryLimit, int retryDelay)
        {
            // try to perform the task until success or retry limit crossed
            int attempts = 0;
            while (true)
            {
                try
                {
                    // if success then break and return 
                    if (attempts >= maxRetryLimit || taskJob())
                    {
                        break;
                    }
                }
                catch (Exception)
                {
                    // in case retry limit crossed then throw the original exception
                    if (attempts >= maxRetryLimit)
                    {
                        throw;
                    }
                }
                // increment the attempts counter
                attempts++;

                // wait with this thread for particular duration before making next retry attempt
                Task.Delay(retryDelay).Wait();
            }
            return attempts < maxRetryLimit;
        }
    }
}
