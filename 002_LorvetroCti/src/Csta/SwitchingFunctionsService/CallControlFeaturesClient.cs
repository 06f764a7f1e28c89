using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CallControlFeaturesClient : System.ServiceModel.ClientBase<CallControlFeatures>, CallControlFeatures {
        public CallControlFeaturesClient() {
        }
        public CallControlFeaturesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public CallControlFeaturesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public CallControlFeaturesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public CallControlFeaturesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAcceptCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest request) {
            return base.Channel.CSTAAcceptCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.AcceptCallResponse CSTAAcceptCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.AcceptCall AcceptCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest();
            inValue.AcceptCall = AcceptCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAcceptCall(inValue);
            return retVal.AcceptCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAcceptCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest request) {
            return base.Channel.CSTAAcceptCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallResponse> CSTAAcceptCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.AcceptCall AcceptCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAcceptCallRequest();
            inValue.AcceptCall = AcceptCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAcceptCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAlternateCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest request) {
            return base.Channel.CSTAAlternateCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.AlternateCallResponse CSTAAlternateCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.AlternateCall AlternateCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest();
            inValue.AlternateCall = AlternateCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAlternateCall(inValue);
            return retVal.AlternateCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAlternateCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest request) {
            return base.Channel.CSTAAlternateCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallResponse> CSTAAlternateCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.AlternateCall AlternateCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAlternateCallRequest();
            inValue.AlternateCall = AlternateCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAlternateCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAnswerCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest request) {
            return base.Channel.CSTAAnswerCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.AnswerCallResponse CSTAAnswerCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.AnswerCall AnswerCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest();
            inValue.AnswerCall = AnswerCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAnswerCall(inValue);
            return retVal.AnswerCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAAnswerCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest request) {
            return base.Channel.CSTAAnswerCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallResponse> CSTAAnswerCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.AnswerCall AnswerCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAAnswerCallRequest();
            inValue.AnswerCall = AnswerCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAAnswerCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACallBackCallRelated(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest request) {
            return base.Channel.CSTACallBackCallRelated(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBackResponse CSTACallBackCallRelated(Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBack CallBack) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest();
            inValue.CallBack = CallBack;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACallBackCallRelated(inValue);
            return retVal.CallBackResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACallBackCallRelatedAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest request) {
            return base.Channel.CSTACallBackCallRelatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedResponse> CSTACallBackCallRelatedAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBack CallBack) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackCallRelatedRequest();
            inValue.CallBack = CallBack;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACallBackCallRelatedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACallBackMessageCallRelated(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest request) {
            return base.Channel.CSTACallBackMessageCallRelated(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBackMessageResponse CSTACallBackMessageCallRelated(Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBackMessage CallBackMessage) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest();
            inValue.CallBackMessage = CallBackMessage;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACallBackMessageCallRelated(inValue);
            return retVal.CallBackMessageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACallBackMessageCallRelatedAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest request) {
            return base.Channel.CSTACallBackMessageCallRelatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedResponse> CSTACallBackMessageCallRelatedAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CallBackMessage CallBackMessage) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACallBackMessageCallRelatedRequest();
            inValue.CallBackMessage = CallBackMessage;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACallBackMessageCallRelatedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACampOnCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest request) {
            return base.Channel.CSTACampOnCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.CamponCallResponse CSTACampOnCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CamponCall CamponCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest();
            inValue.CamponCall = CamponCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACampOnCall(inValue);
            return retVal.CamponCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTACampOnCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest request) {
            return base.Channel.CSTACampOnCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallResponse> CSTACampOnCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CamponCall CamponCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTACampOnCallRequest();
            inValue.CamponCall = CamponCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTACampOnCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAClearCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest request) {
            return base.Channel.CSTAClearCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearCallResponse CSTAClearCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearCall ClearCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest();
            inValue.ClearCall = ClearCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAClearCall(inValue);
            return retVal.ClearCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAClearCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest request) {
            return base.Channel.CSTAClearCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallResponse> CSTAClearCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearCall ClearCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearCallRequest();
            inValue.ClearCall = ClearCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAClearCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAClearConnection(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest request) {
            return base.Channel.CSTAClearConnection(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearConnectionResponse CSTAClearConnection(Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearConnection ClearConnection) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest();
            inValue.ClearConnection = ClearConnection;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAClearConnection(inValue);
            return retVal.ClearConnectionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAClearConnectionAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest request) {
            return base.Channel.CSTAClearConnectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionResponse> CSTAClearConnectionAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ClearConnection ClearConnection) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAClearConnectionRequest();
            inValue.ClearConnection = ClearConnection;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAClearConnectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAConferenceCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest request) {
            return base.Channel.CSTAConferenceCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ConferenceCallResponse CSTAConferenceCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.ConferenceCall ConferenceCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest();
            inValue.ConferenceCall = ConferenceCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAConferenceCall(inValue);
            return retVal.ConferenceCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAConferenceCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest request) {
            return base.Channel.CSTAConferenceCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallResponse> CSTAConferenceCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ConferenceCall ConferenceCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConferenceCallRequest();
            inValue.ConferenceCall = ConferenceCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAConferenceCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAConsultationCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest request) {
            return base.Channel.CSTAConsultationCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ConsultationCallResponse CSTAConsultationCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.ConsultationCall ConsultationCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest();
            inValue.ConsultationCall = ConsultationCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAConsultationCall(inValue);
            return retVal.ConsultationCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAConsultationCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest request) {
            return base.Channel.CSTAConsultationCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallResponse> CSTAConsultationCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ConsultationCall ConsultationCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAConsultationCallRequest();
            inValue.ConsultationCall = ConsultationCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAConsultationCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADeflectCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest request) {
            return base.Channel.CSTADeflectCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.DeflectCallResponse CSTADeflectCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.DeflectCall DeflectCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest();
            inValue.DeflectCall = DeflectCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADeflectCall(inValue);
            return retVal.DeflectCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADeflectCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest request) {
            return base.Channel.CSTADeflectCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallResponse> CSTADeflectCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.DeflectCall DeflectCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADeflectCallRequest();
            inValue.DeflectCall = DeflectCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADeflectCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADialDigitsCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest request) {
            return base.Channel.CSTADialDigitsCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.DialDigitsResponse CSTADialDigitsCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.DialDigits DialDigits) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest();
            inValue.DialDigits = DialDigits;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADialDigitsCall(inValue);
            return retVal.DialDigitsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADialDigitsCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest request) {
            return base.Channel.CSTADialDigitsCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallResponse> CSTADialDigitsCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.DialDigits DialDigits) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADialDigitsCallRequest();
            inValue.DialDigits = DialDigits;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADialDigitsCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADirectedPickupCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest request) {
            return base.Channel.CSTADirectedPickupCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.DirectedPickupCallResponse CSTADirectedPickupCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.DirectedPickupCall DirectedPickupCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest();
            inValue.DirectedPickupCall = DirectedPickupCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADirectedPickupCall(inValue);
            return retVal.DirectedPickupCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTADirectedPickupCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest request) {
            return base.Channel.CSTADirectedPickupCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallResponse> CSTADirectedPickupCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.DirectedPickupCall DirectedPickupCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTADirectedPickupCallRequest();
            inValue.DirectedPickupCall = DirectedPickupCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTADirectedPickupCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAGroupPickupCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest request) {
            return base.Channel.CSTAGroupPickupCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GroupPickupCallResponse CSTAGroupPickupCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.GroupPickupCall GroupPickupCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest();
            inValue.GroupPickupCall = GroupPickupCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAGroupPickupCall(inValue);
            return retVal.GroupPickupCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAGroupPickupCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest request) {
            return base.Channel.CSTAGroupPickupCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallResponse> CSTAGroupPickupCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GroupPickupCall GroupPickupCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGroupPickupCallRequest();
            inValue.GroupPickupCall = GroupPickupCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAGroupPickupCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAHoldCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest request) {
            return base.Channel.CSTAHoldCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.HoldCallResponse CSTAHoldCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.HoldCall HoldCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest();
            inValue.HoldCall = HoldCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAHoldCall(inValue);
            return retVal.HoldCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAHoldCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest request) {
            return base.Channel.CSTAHoldCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallResponse> CSTAHoldCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.HoldCall HoldCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAHoldCallRequest();
            inValue.HoldCall = HoldCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAHoldCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAIntrudeCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest request) {
            return base.Channel.CSTAIntrudeCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.IntrudeCallResponse CSTAIntrudeCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.IntrudeCall IntrudeCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest();
            inValue.IntrudeCall = IntrudeCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAIntrudeCall(inValue);
            return retVal.IntrudeCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAIntrudeCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest request) {
            return base.Channel.CSTAIntrudeCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallResponse> CSTAIntrudeCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.IntrudeCall IntrudeCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAIntrudeCallRequest();
            inValue.IntrudeCall = IntrudeCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAIntrudeCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAJoinCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest request) {
            return base.Channel.CSTAJoinCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.JoinCallResponse CSTAJoinCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.JoinCall JoinCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest();
            inValue.JoinCall = JoinCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAJoinCall(inValue);
            return retVal.JoinCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAJoinCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest request) {
            return base.Channel.CSTAJoinCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallResponse> CSTAJoinCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.JoinCall JoinCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAJoinCallRequest();
            inValue.JoinCall = JoinCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAJoinCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakeCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest request) {
            return base.Channel.CSTAMakeCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeCallResponse CSTAMakeCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeCall MakeCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest();
            inValue.MakeCall = MakeCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakeCall(inValue);
            return retVal.MakeCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakeCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest request) {
            return base.Channel.CSTAMakeCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallResponse> CSTAMakeCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeCall MakeCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeCallRequest();
            inValue.MakeCall = MakeCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakeCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakeConnection(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest request) {
            return base.Channel.CSTAMakeConnection(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeConnectionResponse CSTAMakeConnection(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeConnection MakeConnection) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest();
            inValue.MakeConnection = MakeConnection;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakeConnection(inValue);
            return retVal.MakeConnectionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakeConnectionAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest request) {
            return base.Channel.CSTAMakeConnectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionResponse> CSTAMakeConnectionAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakeConnection MakeConnection) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakeConnectionRequest();
            inValue.MakeConnection = MakeConnection;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakeConnectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakePredictiveCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest request) {
            return base.Channel.CSTAMakePredictiveCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.MakePredictiveCallResponse CSTAMakePredictiveCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakePredictiveCall MakePredictiveCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest();
            inValue.MakePredictiveCall = MakePredictiveCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakePredictiveCall(inValue);
            return retVal.MakePredictiveCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAMakePredictiveCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest request) {
            return base.Channel.CSTAMakePredictiveCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallResponse> CSTAMakePredictiveCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.MakePredictiveCall MakePredictiveCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAMakePredictiveCallRequest();
            inValue.MakePredictiveCall = MakePredictiveCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAMakePredictiveCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAParkCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest request) {
            return base.Channel.CSTAParkCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ParkCallResponse CSTAParkCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.ParkCall ParkCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest();
            inValue.ParkCall = ParkCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAParkCall(inValue);
            return retVal.ParkCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAParkCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest request) {
            return base.Channel.CSTAParkCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallResponse> CSTAParkCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ParkCall ParkCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAParkCallRequest();
            inValue.ParkCall = ParkCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAParkCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAReconnectCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest request) {
            return base.Channel.CSTAReconnectCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.ReconnectCallResponse CSTAReconnectCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.ReconnectCall ReconnectCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest();
            inValue.ReconnectCall = ReconnectCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAReconnectCall(inValue);
            return retVal.ReconnectCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTAReconnectCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest request) {
            return base.Channel.CSTAReconnectCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallResponse> CSTAReconnectCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.ReconnectCall ReconnectCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAReconnectCallRequest();
            inValue.ReconnectCall = ReconnectCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTAReconnectCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTARetrieveCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest request) {
            return base.Channel.CSTARetrieveCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.RetrieveCallResponse CSTARetrieveCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.RetrieveCall RetrieveCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest();
            inValue.RetrieveCall = RetrieveCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTARetrieveCall(inValue);
            return retVal.RetrieveCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTARetrieveCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest request) {
            return base.Channel.CSTARetrieveCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallResponse> CSTARetrieveCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.RetrieveCall RetrieveCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTARetrieveCallRequest();
            inValue.RetrieveCall = RetrieveCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTARetrieveCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASendMessage(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest request) {
            return base.Channel.CSTASendMessage(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.SendMessageResponse CSTASendMessage(Lorvetro.Cti.Csta.SwitchingFunctionsService.SendMessage SendMessage) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest();
            inValue.SendMessage = SendMessage;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASendMessage(inValue);
            return retVal.SendMessageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASendMessageAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest request) {
            return base.Channel.CSTASendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageResponse> CSTASendMessageAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.SendMessage SendMessage) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASendMessageRequest();
            inValue.SendMessage = SendMessage;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASingleStepConferenceCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest request) {
            return base.Channel.CSTASingleStepConferenceCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepConferenceCallResponse CSTASingleStepConferenceCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepConferenceCall SingleStepConferenceCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest();
            inValue.SingleStepConferenceCall = SingleStepConferenceCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASingleStepConferenceCall(inValue);
            return retVal.SingleStepConferenceCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASingleStepConferenceCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest request) {
            return base.Channel.CSTASingleStepConferenceCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallResponse> CSTASingleStepConferenceCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepConferenceCall SingleStepConferenceCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepConferenceCallRequest();
            inValue.SingleStepConferenceCall = SingleStepConferenceCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASingleStepConferenceCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASingleStepTransferCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest request) {
            return base.Channel.CSTASingleStepTransferCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepTransferCallResponse CSTASingleStepTransferCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepTransferCall SingleStepTransferCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest();
            inValue.SingleStepTransferCall = SingleStepTransferCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASingleStepTransferCall(inValue);
            return retVal.SingleStepTransferCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTASingleStepTransferCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest request) {
            return base.Channel.CSTASingleStepTransferCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallResponse> CSTASingleStepTransferCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.SingleStepTransferCall SingleStepTransferCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTASingleStepTransferCallRequest();
            inValue.SingleStepTransferCall = SingleStepTransferCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTASingleStepTransferCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTATransferCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest request) {
            return base.Channel.CSTATransferCall(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.TransferCallResponse CSTATransferCall(Lorvetro.Cti.Csta.SwitchingFunctionsService.TransferCall TransferCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest();
            inValue.TransferCall = TransferCall;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTATransferCall(inValue);
            return retVal.TransferCallResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures.CSTATransferCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest request) {
            return base.Channel.CSTATransferCallAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallResponse> CSTATransferCallAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.TransferCall TransferCall) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTATransferCallRequest();
            inValue.TransferCall = TransferCall;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CallControlFeatures)(this)).CSTATransferCallAsync(inValue);
        }
    }
}
