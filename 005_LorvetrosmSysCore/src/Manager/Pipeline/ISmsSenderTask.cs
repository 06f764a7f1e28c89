/*
 * Declares a sender task that holds an ISmsSender in a settable property.
 */
using Lorvetro.smSys.Core.Provider;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    public interface ISmsSenderTask
    {
        ISmsSender ISmsProviderAdapter { get; set; }
    }
}
