using System.ServiceModel;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Service.Model;

namespace Lorvetro.Cti.Server.Service
{
    /// <summary>
    /// This interface define all operations which use to callback to client.
    /// </summary>
    [ServiceKnownType(typeof(Entity))]
    [ServiceKnownType(typeof(Contact))]
    [ServiceKnownType(typeof(IncomingCallEvent))]
    [ServiceKnownType(typeof(PhoneCall))]
    public interface IClientCallback : ICallback
    {
        /// <summary>
        /// This operation use to notify client side a incoming call is enter.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void IncomingCall(IncomingCallEvent callInfo);

        /// <summary>
        /// This method use to make call back to client once call was connected.
        /// </summary>
        /// <param name="callInfo">call details.</param>
        [OperationContract(IsOneWay = true)]
        void Connected(PhoneCall callInfo);

        /// <summary>
        /// This method use to make call back to client once call was ended.
        /// </summary>
        /// <param name="callInfo">call details.</param>
        [OperationContract(IsOneWay = true)]
        void Disconnected(PhoneCall callInfo);

        /// <summary>
        /// Show the list of numbers of a specific contact
        /// </summary>
        /// <param name="eventArg"></param>
        [OperationContract(IsOneWay = true)]
        void ShowContactNumbers(ShowContactNumbersEvent eventArg);
    }
}
