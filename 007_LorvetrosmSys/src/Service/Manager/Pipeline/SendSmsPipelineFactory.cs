/*
 * Builds the pipelines that send SMS: a bulk pipeline or a single-message one. Each call creates a
 * new instance bound to the given context and provider factory, and no state is kept here.
 */
using Lorvetro.smSys.Core.Manager.Pipeline;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;

namespace Lorvetro.smSys.Service.Manager.Pipeline
{
    public class SendSmsPipelineFactory : ISmsSendingPipelineFactory
    {
        public IBulkSmsSendingPipeline CreateBulkSendPipeline(Context context, ISmsProviderFactory providerFactory)
        {
            return new SmsSendingBulkPipeline(context, providerFactory);
        }

        public ISmsSendingPipeline CreateSingleSendPipeline(Context context, ISmsProviderFactory providerFactory)
        {
            return new SmsSendingPipeline(context, providerFactory);
        }
    }
}
