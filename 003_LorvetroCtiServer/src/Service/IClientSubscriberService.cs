using System.ServiceModel;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Server.Service.Model;

namespace Lorvetro.Cti.Server.Service
{
    /// <summary>
    /// This interface defines all operations which are main against the client side.
    /// </summary>
    [ServiceContract(CallbackContract = typeof(IClientCallback))]
    public interface IClientSubscriberService
    {
        /// <summary>
        /// This operation will be invoke by client when it startup.
        /// </summary>
        /// <param name="request">clientId;extensionNumber</param>
        /// <returns></returns>
        [OperationContract]
        RegisterResponse RegisterClient(RegisterRequest request);

        /// <summary>
        /// This operation will be invoke by client when it shutdown.
        /// Normaly unsubscriber should be managed by subscriber service.
        /// </summary>
        /// <param name="request">clientId</param>
        /// <returns></returns>
        [OperationContract]
        void UnregisterClient(UnregisterRequest request);
    }
}
