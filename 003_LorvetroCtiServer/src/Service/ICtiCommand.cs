using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Model.Factory;
using Lorvetro.Cti.Core.Utility.Phone;
using Lorvetro.Cti.Server.Manager;
using Lorvetro.Cti.Server.Service.Model;

namespace Lorvetro.Cti.Server.Service
{
    /// <summary>
    /// Request and line types listed here so the serializer accepts them as known types.
    /// </summary>
    [ServiceKnownType(typeof(BeginCallOutRequest))]
    [ServiceKnownType(typeof(MakeCallRequest))]
    [ServiceKnownType(typeof(ResetRequest))]
    [ServiceKnownType(typeof(TelephoneLine))]
    [ServiceContract]
    public interface ICtiCommand
    {
        /// <summary>
        /// This operation will be invoke by client to begin an outgoing call.
        /// </summary>
        /// <param name="request">call out details.</param>
        [OperationContract]
        [WebInvoke(UriTemplate = "/BeginCallOut", Method = "POST", RequestFormat = WebMessageFormat.Json)]
        void BeginCallOut(BeginCallOutRequest request);

        /// <summary>
        /// This operation will be invoke by client to make a call.
        /// </summary>
        /// <param name="makeCallRequest">call details.</param>
        [OperationContract]
        [WebInvoke(UriTemplate = "/MakeCall", Method = "POST", RequestFormat = WebMessageFormat.Json)]
        void MakeCall(MakeCallRequest makeCallRequest);

        /// <summary>
        /// This operation will be invoke by client to answer a call.
        /// </summary>
        /// <param name="request">answer details.</param>
        [OperationContract]
        [WebInvoke(UriTemplate = "/AnswerCall", Method = "POST", RequestFormat = WebMessageFormat.Json)]
        void AnswerCall(AnswerCallRequest request);

        /// <summary>
        /// This operation will be invoke by client to get the lines.
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/GetLines")]
        String[] GetLines();

		/// <summary>
		/// This operation will be invoke by tray when it startup to get latest configuration.
		/// </summary>
		[OperationContract]
		[WebInvoke(UriTemplate = "/UpdateConfig", Method = "POST", RequestFormat = WebMessageFormat.Json)]
		void UpdateConfig();

		/// <summary>
		/// This operation will be invoke by  AMI when it startup to get latest configuration.
		/// </summary>
		/// <param name="userId"></param>
		[OperationContract]
		[WebInvoke(UriTemplate = "/ResetService", Method = "POST", RequestFormat = WebMessageFormat.Json)]
		void ResetService(ResetRequest userId);
		
		/// <summary>
		/// Has no WebGet or WebInvoke attribute, unlike the other operations, so it is not mapped
		/// to a URI template.
		/// </summary>
		[OperationContract]
		List<TelephoneLine> GetAllTelephoneLines();

	}
}
