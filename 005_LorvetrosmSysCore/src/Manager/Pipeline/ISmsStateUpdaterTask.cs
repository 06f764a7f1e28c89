/*
 * Declares a state-updater task that holds an ISmsSender in a settable property.
 */
using Lorvetro.smSys.Core.Provider;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    public interface ISmsStateUpdaterTask
    {
        ISmsSender ISmsProviderAdapter { get; set; }
    }
}
