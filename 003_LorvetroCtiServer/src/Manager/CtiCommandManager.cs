/*
 * Exposes the CTI command operations as a WCF service whose single shared instance may handle
 * several calls at once. Each operation delegates to injected collaborators. The client manager
 * checks users and resolves clients, and the call manager places and answers calls. The PBX
 * adaptor lists lines, and the event publisher pushes results back to a user's callback.
 * BeginCallOut returns at once and lets a background task look up contact numbers and lines and
 * send them as a ShowContactNumbers event. None of the operations report a rejected user back to
 * the caller.
 */
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Service;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel;
using Lorvetro.Cti.Server.Service.Model;
using Lorvetro.Cti.Core.Manager;
using NLog;
using System.Diagnostics;
using Lorvetro.Cti.Core.DataAccess;

namespace Lorvetro.Cti.Server.Manager
{
    /// <summary>
    /// Single instancing with Multiple concurrency means every request shares this object and its
    /// injected properties, so those collaborators are used from several threads at the same time.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CtiCommandManager : ICtiCommand
    {
        NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public IClientManager ClientManager { get; set; }
        public ICallManager CallManager { get; set; }
        public Core.Pbx.IPbx PbxAdaptor { get; set; }
        public IEventPublisher EventPublisher { get; set; }
      
        public void BeginCallOut(BeginCallOutRequest request)
        {
            logger.Debug("Request Begin Call Out -> UserId: {0}", request?.UserId);
          
            // The task starts only when the request names a user and a contact with both an Id and
            // a type; an incomplete request is dropped silently.
            if (request!=null && request.ContactReference != null && !string.IsNullOrEmpty(request.UserId) && !string.IsNullOrEmpty(request.ContactReference.ContactId) && !string.IsNullOrEmpty(request.ContactReference.Type))
            {
                // The request is passed as the task state and handed to ShowClientContactNumber.
                // Errors there are logged inside it and never reach the WCF caller.
                Task task = new Task((requestParam) =>
                {
                    ShowClientContactNumber(requestParam as BeginCallOutRequest);
                }, request);
                task.Start();

            }
        }

        public void MakeCall(Service.Model.MakeCallRequest makeCallRequest)
        {
            logger.Debug("Request Make Call -> UserName: {0}", makeCallRequest.UserName);

            // An unknown user name makes the call a no-op. A missing contact reference still
            // places the call, with an empty contact Id and type.
            if (ClientManager.IsUserExist(makeCallRequest.UserName))
            {
                string contactId = string.Empty;
                string contactType = string.Empty;
               
                if (makeCallRequest.ContactReference != null)
                {
                    contactId = makeCallRequest.ContactReference.ContactId;
                    contactType = makeCallRequest.ContactReference.Type;
                   
                }

                CallManager.MakeOutgoingCall(makeCallRequest.UserName, contactId, contactType, makeCallRequest.Number, makeCallRequest.SelectedLine, makeCallRequest.PhoneCallId);
               
            }
        }

        public void AnswerCall(Service.Model.AnswerCallRequest request)
        {
            logger.Debug("Request Answer Call -> UserName: {0} CallId: {1} Extension: {2}", request.UserName, request.CallId , request.Extension);
            // As in MakeCall, an unknown user name means nothing is answered and the caller is not
            // told.
            if (ClientManager.IsUserExist(request.UserName))
            {
                CallManager.AnswerCall(request.CallId,request.Extension);
            }

           
        }

        public string[] GetLines()
        {
            return PbxAdaptor.GetLinesList().ToArray();
        }

        public void UpdateConfig()
        {
            // Clients are reloaded before the call manager is restarted.
            ClientManager.RefreshClientList();
            CallManager.Restart();
          
        }

        public void ResetService(ResetRequest resetRequest)
        {
            logger.Info("Request For Service Restart");
            ProcessStartInfo resetProcessInfo = new ProcessStartInfo();
            resetProcessInfo.FileName = "cmd.exe";
            // With cmd's & operator, the start command runs after stop finishes whatever its
            // outcome. Process.Start does not wait, so this method returns while the restart
            // proceeds.
            resetProcessInfo.Arguments = "/C net stop \"callSysCtiService\" & net start \"callSysCtiService\" ";
            resetProcessInfo.CreateNoWindow = true;
            resetProcessInfo.UseShellExecute = false;
            resetProcessInfo.LoadUserProfile = false;
            resetProcessInfo.WindowStyle = ProcessWindowStyle.Hidden;
            Process.Start(resetProcessInfo);

        }

        public List<TelephoneLine> GetAllTelephoneLines()
        {
            List<TelephoneLine> telephoneLines = new List<TelephoneLine>();
            try
            {
                 // A new RepositoryFactory is built here rather than injected. On any exception
                 // the method logs it and returns the empty list created above.
                 telephoneLines = new RepositoryFactory().CreateInstance<ITelephoneLineRepository>(null).GetAllTelephoneLines();
            }
            catch(Exception ex)
            {
                logger.Error("GetAllTelephoneLines encounter exception.", ex);
            }
            return telephoneLines;
        }
        private void ShowClientContactNumber(BeginCallOutRequest request)
        {
            try
            {
                // GetUserById returns null for an Id that is not cached, and that null is still
                // passed to both repositories below.
                var user = ClientManager.GetUserById(request.UserId);

                RepositoryFactory repositoryFactory = new RepositoryFactory();

                var numbers = repositoryFactory.CreateInstance<IContactRepository>(user).GetContactNumbers(request.ContactReference.ContactId, request.ContactReference.Type);
                var client = ClientManager.FindClientsByUserId(request.UserId);

                List<TelephoneLine> contactLines = new List<TelephoneLine>();
                if (request.ContactReference != null)
                {
                    contactLines = repositoryFactory.CreateInstance<ITelephoneLineRepository>(user).GetContactLines(request.ContactReference.ContactId, request.ContactReference.Type);
                    
                }
              
                // Without a cached client the repository lookups still run, but no event is sent.
                if (client != null)
                {
                    ShowContactNumbersEvent showContactNumbersEvent = new ShowContactNumbersEvent
                    {
                        Numbers = numbers,
                        ContactReference = request.ContactReference,
                        PhoneCallId = request.PhoneCallId,
                        Lines = contactLines
                    };
                    // The event name must match a method on the callback contract, because
                    // EventPublisher looks it up by reflection and passes this single-element
                    // array as its arguments.
                    EventPublisher.NotifyClient("ShowContactNumbers", client.User.UserName, new object[] { showContactNumbersEvent });
                }
                

            }
            catch(Exception ex)
            {
                logger.Error("ShowClientContactNumber encounter exception.", ex);
            }
            
        }

        
    }
}
