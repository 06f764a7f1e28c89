/*
 * Declares a factory that builds either a single-SMS or a bulk-SMS sending pipeline from a Context
 * and a provider factory.
 */
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;

namespace Lorvetro.smSys.Core.Manager.Pipeline
{
    public interface ISmsSendingPipelineFactory
    {
        ISmsSendingPipeline CreateSingleSendPipeline(Context conetxt, ISmsProviderFactory providerFactory);
        IBulkSmsSendingPipeline CreateBulkSendPipeline(Context conetxt, ISmsProviderFactory providerFactory);
    }
}
