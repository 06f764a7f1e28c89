/*
 * Declares a WCF web contract with two JSON POST endpoints, /Connected and /Disconnected, each
 * taking one HermesCallEvent in the request body and returning nothing.
 */
using Lorvetro.Cti.Pbx.Vocalcom.Service.Model;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Lorvetro.Cti.Pbx.Vocalcom.Service
{
    /// <summary>
    /// Registers HermesCallEvent as a known type for serialization.
    /// </summary>
    [ServiceContract]
    [ServiceKnownType(typeof(HermesCallEvent))]
    public interface IHermesCallEventHandler
    {
        [OperationContract]
        [WebInvoke(UriTemplate = "/Connected", Method = "POST", RequestFormat = WebMessageFormat.Json)]
        void Connected(HermesCallEvent hermesCallEvent);

        [OperationContract]
        [WebInvoke(UriTemplate = "/Disconnected", Method = "POST", RequestFormat = WebMessageFormat.Json)]
        void Disconnected(HermesCallEvent hermesCallEvent);
    }
}
