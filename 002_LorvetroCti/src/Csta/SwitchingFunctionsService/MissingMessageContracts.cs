namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAcceptCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AcceptCall AcceptCall;
        
        public CSTAAcceptCallRequest() {
        }
        
        public CSTAAcceptCallRequest(AcceptCall AcceptCall) {
            this.AcceptCall = AcceptCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAcceptCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AcceptCallResponse AcceptCallResponse;
        
        public CSTAAcceptCallResponse() {
        }
        
        public CSTAAcceptCallResponse(AcceptCallResponse AcceptCallResponse) {
            this.AcceptCallResponse = AcceptCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAlternateCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AlternateCall AlternateCall;
        
        public CSTAAlternateCallRequest() {
        }
        
        public CSTAAlternateCallRequest(AlternateCall AlternateCall) {
            this.AlternateCall = AlternateCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAlternateCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AlternateCallResponse AlternateCallResponse;
        
        public CSTAAlternateCallResponse() {
        }
        
        public CSTAAlternateCallResponse(AlternateCallResponse AlternateCallResponse) {
            this.AlternateCallResponse = AlternateCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAnswerCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AnswerCall AnswerCall;
        
        public CSTAAnswerCallRequest() {
        }
        
        public CSTAAnswerCallRequest(AnswerCall AnswerCall) {
            this.AnswerCall = AnswerCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAAnswerCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public AnswerCallResponse AnswerCallResponse;
        
        public CSTAAnswerCallResponse() {
        }
        
        public CSTAAnswerCallResponse(AnswerCallResponse AnswerCallResponse) {
            this.AnswerCallResponse = AnswerCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACallBackCallRelatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CallBack CallBack;
        
        public CSTACallBackCallRelatedRequest() {
        }
        
        public CSTACallBackCallRelatedRequest(CallBack CallBack) {
            this.CallBack = CallBack;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACallBackCallRelatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CallBackResponse CallBackResponse;
        
        public CSTACallBackCallRelatedResponse() {
        }
        
        public CSTACallBackCallRelatedResponse(CallBackResponse CallBackResponse) {
            this.CallBackResponse = CallBackResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACallBackMessageCallRelatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CallBackMessage CallBackMessage;
        
        public CSTACallBackMessageCallRelatedRequest() {
        }
        
        public CSTACallBackMessageCallRelatedRequest(CallBackMessage CallBackMessage) {
            this.CallBackMessage = CallBackMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACallBackMessageCallRelatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CallBackMessageResponse CallBackMessageResponse;
        
        public CSTACallBackMessageCallRelatedResponse() {
        }
        
        public CSTACallBackMessageCallRelatedResponse(CallBackMessageResponse CallBackMessageResponse) {
            this.CallBackMessageResponse = CallBackMessageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACampOnCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CamponCall CamponCall;
        
        public CSTACampOnCallRequest() {
        }
        
        public CSTACampOnCallRequest(CamponCall CamponCall) {
            this.CamponCall = CamponCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTACampOnCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public CamponCallResponse CamponCallResponse;
        
        public CSTACampOnCallResponse() {
        }
        
        public CSTACampOnCallResponse(CamponCallResponse CamponCallResponse) {
            this.CamponCallResponse = CamponCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAClearCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ClearCall ClearCall;
        
        public CSTAClearCallRequest() {
        }
        
        public CSTAClearCallRequest(ClearCall ClearCall) {
            this.ClearCall = ClearCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAClearCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ClearCallResponse ClearCallResponse;
        
        public CSTAClearCallResponse() {
        }
        
        public CSTAClearCallResponse(ClearCallResponse ClearCallResponse) {
            this.ClearCallResponse = ClearCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAClearConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ClearConnection ClearConnection;
        
        public CSTAClearConnectionRequest() {
        }
        
        public CSTAClearConnectionRequest(ClearConnection ClearConnection) {
            this.ClearConnection = ClearConnection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAClearConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ClearConnectionResponse ClearConnectionResponse;
        
        public CSTAClearConnectionResponse() {
        }
        
        public CSTAClearConnectionResponse(ClearConnectionResponse ClearConnectionResponse) {
            this.ClearConnectionResponse = ClearConnectionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAConferenceCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ConferenceCall ConferenceCall;
        
        public CSTAConferenceCallRequest() {
        }
        
        public CSTAConferenceCallRequest(ConferenceCall ConferenceCall) {
            this.ConferenceCall = ConferenceCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAConferenceCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ConferenceCallResponse ConferenceCallResponse;
        
        public CSTAConferenceCallResponse() {
        }
        
        public CSTAConferenceCallResponse(ConferenceCallResponse ConferenceCallResponse) {
            this.ConferenceCallResponse = ConferenceCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAConnectionClearedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ConnectionClearedEvent ConnectionClearedEvent;
        
        public CSTAConnectionClearedevent() {
        }
        
        public CSTAConnectionClearedevent(ConnectionClearedEvent ConnectionClearedEvent) {
            this.ConnectionClearedEvent = ConnectionClearedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAConsultationCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ConsultationCall ConsultationCall;
        
        public CSTAConsultationCallRequest() {
        }
        
        public CSTAConsultationCallRequest(ConsultationCall ConsultationCall) {
            this.ConsultationCall = ConsultationCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAConsultationCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ConsultationCallResponse ConsultationCallResponse;
        
        public CSTAConsultationCallResponse() {
        }
        
        public CSTAConsultationCallResponse(ConsultationCallResponse ConsultationCallResponse) {
            this.ConsultationCallResponse = ConsultationCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADeflectCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DeflectCall DeflectCall;
        
        public CSTADeflectCallRequest() {
        }
        
        public CSTADeflectCallRequest(DeflectCall DeflectCall) {
            this.DeflectCall = DeflectCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADeflectCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DeflectCallResponse DeflectCallResponse;
        
        public CSTADeflectCallResponse() {
        }
        
        public CSTADeflectCallResponse(DeflectCallResponse DeflectCallResponse) {
            this.DeflectCallResponse = DeflectCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADeliveredevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DeliveredEvent DeliveredEvent;
        
        public CSTADeliveredevent() {
        }
        
        public CSTADeliveredevent(DeliveredEvent DeliveredEvent) {
            this.DeliveredEvent = DeliveredEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADialDigitsCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DialDigits DialDigits;
        
        public CSTADialDigitsCallRequest() {
        }
        
        public CSTADialDigitsCallRequest(DialDigits DialDigits) {
            this.DialDigits = DialDigits;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADialDigitsCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DialDigitsResponse DialDigitsResponse;
        
        public CSTADialDigitsCallResponse() {
        }
        
        public CSTADialDigitsCallResponse(DialDigitsResponse DialDigitsResponse) {
            this.DialDigitsResponse = DialDigitsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADirectedPickupCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DirectedPickupCall DirectedPickupCall;
        
        public CSTADirectedPickupCallRequest() {
        }
        
        public CSTADirectedPickupCallRequest(DirectedPickupCall DirectedPickupCall) {
            this.DirectedPickupCall = DirectedPickupCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTADirectedPickupCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public DirectedPickupCallResponse DirectedPickupCallResponse;
        
        public CSTADirectedPickupCallResponse() {
        }
        
        public CSTADirectedPickupCallResponse(DirectedPickupCallResponse DirectedPickupCallResponse) {
            this.DirectedPickupCallResponse = DirectedPickupCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAEstablishedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public EstablishedEvent EstablishedEvent;
        
        public CSTAEstablishedevent() {
        }
        
        public CSTAEstablishedevent(EstablishedEvent EstablishedEvent) {
            this.EstablishedEvent = EstablishedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAFailedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public FailedEvent FailedEvent;
        
        public CSTAFailedevent() {
        }
        
        public CSTAFailedevent(FailedEvent FailedEvent) {
            this.FailedEvent = FailedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetSwitchingFunctionCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetSwitchingFunctionCaps GetSwitchingFunctionCaps;
        
        public CSTAGetSwitchingFunctionCapabilitiesRequest() {
        }
        
        public CSTAGetSwitchingFunctionCapabilitiesRequest(GetSwitchingFunctionCaps GetSwitchingFunctionCaps) {
            this.GetSwitchingFunctionCaps = GetSwitchingFunctionCaps;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetSwitchingFunctionCapabilitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetSwitchingFunctionCapsResponse GetSwitchingFunctionCapsResponse;
        
        public CSTAGetSwitchingFunctionCapabilitiesResponse() {
        }
        
        public CSTAGetSwitchingFunctionCapabilitiesResponse(GetSwitchingFunctionCapsResponse GetSwitchingFunctionCapsResponse) {
            this.GetSwitchingFunctionCapsResponse = GetSwitchingFunctionCapsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetSwitchingFunctionDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetSwitchingFunctionDevices GetSwitchingFunctionDevices;
        
        public CSTAGetSwitchingFunctionDevicesRequest() {
        }
        
        public CSTAGetSwitchingFunctionDevicesRequest(GetSwitchingFunctionDevices GetSwitchingFunctionDevices) {
            this.GetSwitchingFunctionDevices = GetSwitchingFunctionDevices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetSwitchingFunctionDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetSwitchingFunctionDevicesResponse GetSwitchingFunctionDevicesResponse;
        
        public CSTAGetSwitchingFunctionDevicesResponse() {
        }
        
        public CSTAGetSwitchingFunctionDevicesResponse(GetSwitchingFunctionDevicesResponse GetSwitchingFunctionDevicesResponse) {
            this.GetSwitchingFunctionDevicesResponse = GetSwitchingFunctionDevicesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGroupPickupCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GroupPickupCall GroupPickupCall;
        
        public CSTAGroupPickupCallRequest() {
        }
        
        public CSTAGroupPickupCallRequest(GroupPickupCall GroupPickupCall) {
            this.GroupPickupCall = GroupPickupCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGroupPickupCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GroupPickupCallResponse GroupPickupCallResponse;
        
        public CSTAGroupPickupCallResponse() {
        }
        
        public CSTAGroupPickupCallResponse(GroupPickupCallResponse GroupPickupCallResponse) {
            this.GroupPickupCallResponse = GroupPickupCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAHeldevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public HeldEvent HeldEvent;
        
        public CSTAHeldevent() {
        }
        
        public CSTAHeldevent(HeldEvent HeldEvent) {
            this.HeldEvent = HeldEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAHoldCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public HoldCall HoldCall;
        
        public CSTAHoldCallRequest() {
        }
        
        public CSTAHoldCallRequest(HoldCall HoldCall) {
            this.HoldCall = HoldCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAHoldCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public HoldCallResponse HoldCallResponse;
        
        public CSTAHoldCallResponse() {
        }
        
        public CSTAHoldCallResponse(HoldCallResponse HoldCallResponse) {
            this.HoldCallResponse = HoldCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAIntrudeCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public IntrudeCall IntrudeCall;
        
        public CSTAIntrudeCallRequest() {
        }
        
        public CSTAIntrudeCallRequest(IntrudeCall IntrudeCall) {
            this.IntrudeCall = IntrudeCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAIntrudeCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public IntrudeCallResponse IntrudeCallResponse;
        
        public CSTAIntrudeCallResponse() {
        }
        
        public CSTAIntrudeCallResponse(IntrudeCallResponse IntrudeCallResponse) {
            this.IntrudeCallResponse = IntrudeCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAJoinCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public JoinCall JoinCall;
        
        public CSTAJoinCallRequest() {
        }
        
        public CSTAJoinCallRequest(JoinCall JoinCall) {
            this.JoinCall = JoinCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAJoinCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public JoinCallResponse JoinCallResponse;
        
        public CSTAJoinCallResponse() {
        }
        
        public CSTAJoinCallResponse(JoinCallResponse JoinCallResponse) {
            this.JoinCallResponse = JoinCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakeCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakeCall MakeCall;
        
        public CSTAMakeCallRequest() {
        }
        
        public CSTAMakeCallRequest(MakeCall MakeCall) {
            this.MakeCall = MakeCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakeCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakeCallResponse MakeCallResponse;
        
        public CSTAMakeCallResponse() {
        }
        
        public CSTAMakeCallResponse(MakeCallResponse MakeCallResponse) {
            this.MakeCallResponse = MakeCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakeConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakeConnection MakeConnection;
        
        public CSTAMakeConnectionRequest() {
        }
        
        public CSTAMakeConnectionRequest(MakeConnection MakeConnection) {
            this.MakeConnection = MakeConnection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakeConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakeConnectionResponse MakeConnectionResponse;
        
        public CSTAMakeConnectionResponse() {
        }
        
        public CSTAMakeConnectionResponse(MakeConnectionResponse MakeConnectionResponse) {
            this.MakeConnectionResponse = MakeConnectionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakePredictiveCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakePredictiveCall MakePredictiveCall;
        
        public CSTAMakePredictiveCallRequest() {
        }
        
        public CSTAMakePredictiveCallRequest(MakePredictiveCall MakePredictiveCall) {
            this.MakePredictiveCall = MakePredictiveCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMakePredictiveCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MakePredictiveCallResponse MakePredictiveCallResponse;
        
        public CSTAMakePredictiveCallResponse() {
        }
        
        public CSTAMakePredictiveCallResponse(MakePredictiveCallResponse MakePredictiveCallResponse) {
            this.MakePredictiveCallResponse = MakePredictiveCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorInfo MonitorInfo;
        
        public CSTAMonitorInfo() {
        }
        
        public CSTAMonitorInfo(MonitorInfo MonitorInfo) {
            this.MonitorInfo = MonitorInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStopasoutputRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStop MonitorStop;
        
        public CSTAMonitorStopasoutputRequest() {
        }
        
        public CSTAMonitorStopasoutputRequest(MonitorStop MonitorStop) {
            this.MonitorStop = MonitorStop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStopasoutputResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStopResponse MonitorStopResponse;
        
        public CSTAMonitorStopasoutputResponse() {
        }
        
        public CSTAMonitorStopasoutputResponse(MonitorStopResponse MonitorStopResponse) {
            this.MonitorStopResponse = MonitorStopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTANetworkReachedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public NetworkReachedEvent NetworkReachedEvent;
        
        public CSTANetworkReachedevent() {
        }
        
        public CSTANetworkReachedevent(NetworkReachedEvent NetworkReachedEvent) {
            this.NetworkReachedEvent = NetworkReachedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAOriginatedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public OriginatedEvent OriginatedEvent;
        
        public CSTAOriginatedevent() {
        }
        
        public CSTAOriginatedevent(OriginatedEvent OriginatedEvent) {
            this.OriginatedEvent = OriginatedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAParkCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ParkCall ParkCall;
        
        public CSTAParkCallRequest() {
        }
        
        public CSTAParkCallRequest(ParkCall ParkCall) {
            this.ParkCall = ParkCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAParkCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ParkCallResponse ParkCallResponse;
        
        public CSTAParkCallResponse() {
        }
        
        public CSTAParkCallResponse(ParkCallResponse ParkCallResponse) {
            this.ParkCallResponse = ParkCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAQueuedevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public QueuedEvent QueuedEvent;
        
        public CSTAQueuedevent() {
        }
        
        public CSTAQueuedevent(QueuedEvent QueuedEvent) {
            this.QueuedEvent = QueuedEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAReconnectCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ReconnectCall ReconnectCall;
        
        public CSTAReconnectCallRequest() {
        }
        
        public CSTAReconnectCallRequest(ReconnectCall ReconnectCall) {
            this.ReconnectCall = ReconnectCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAReconnectCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public ReconnectCallResponse ReconnectCallResponse;
        
        public CSTAReconnectCallResponse() {
        }
        
        public CSTAReconnectCallResponse(ReconnectCallResponse ReconnectCallResponse) {
            this.ReconnectCallResponse = ReconnectCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTARetrieveCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public RetrieveCall RetrieveCall;
        
        public CSTARetrieveCallRequest() {
        }
        
        public CSTARetrieveCallRequest(RetrieveCall RetrieveCall) {
            this.RetrieveCall = RetrieveCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTARetrieveCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public RetrieveCallResponse RetrieveCallResponse;
        
        public CSTARetrieveCallResponse() {
        }
        
        public CSTARetrieveCallResponse(RetrieveCallResponse RetrieveCallResponse) {
            this.RetrieveCallResponse = RetrieveCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASendMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SendMessage SendMessage;
        
        public CSTASendMessageRequest() {
        }
        
        public CSTASendMessageRequest(SendMessage SendMessage) {
            this.SendMessage = SendMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SendMessageResponse SendMessageResponse;
        
        public CSTASendMessageResponse() {
        }
        
        public CSTASendMessageResponse(SendMessageResponse SendMessageResponse) {
            this.SendMessageResponse = SendMessageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASingleStepConferenceCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SingleStepConferenceCall SingleStepConferenceCall;
        
        public CSTASingleStepConferenceCallRequest() {
        }
        
        public CSTASingleStepConferenceCallRequest(SingleStepConferenceCall SingleStepConferenceCall) {
            this.SingleStepConferenceCall = SingleStepConferenceCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASingleStepConferenceCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SingleStepConferenceCallResponse SingleStepConferenceCallResponse;
        
        public CSTASingleStepConferenceCallResponse() {
        }
        
        public CSTASingleStepConferenceCallResponse(SingleStepConferenceCallResponse SingleStepConferenceCallResponse) {
            this.SingleStepConferenceCallResponse = SingleStepConferenceCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASingleStepTransferCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SingleStepTransferCall SingleStepTransferCall;
        
        public CSTASingleStepTransferCallRequest() {
        }
        
        public CSTASingleStepTransferCallRequest(SingleStepTransferCall SingleStepTransferCall) {
            this.SingleStepTransferCall = SingleStepTransferCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTASingleStepTransferCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public SingleStepTransferCallResponse SingleStepTransferCallResponse;
        
        public CSTASingleStepTransferCallResponse() {
        }
        
        public CSTASingleStepTransferCallResponse(SingleStepTransferCallResponse SingleStepTransferCallResponse) {
            this.SingleStepTransferCallResponse = SingleStepTransferCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTATransferCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public TransferCall TransferCall;
        
        public CSTATransferCallRequest() {
        }
        
        public CSTATransferCallRequest(TransferCall TransferCall) {
            this.TransferCall = TransferCall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTATransferCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public TransferCallResponse TransferCallResponse;
        
        public CSTATransferCallResponse() {
        }
        
        public CSTATransferCallResponse(TransferCallResponse TransferCallResponse) {
            this.TransferCallResponse = TransferCallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTATransferredevent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public TransferedEvent TransferedEvent;
        
        public CSTATransferredevent() {
        }
        
        public CSTATransferredevent(TransferedEvent TransferedEvent) {
            this.TransferedEvent = TransferedEvent;
        }
    }
    
}
