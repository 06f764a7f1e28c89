namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DeviceIDSwitchingSubDomainCCIEType {
        
        /// <remarks/>
        isdn,
        
        /// <remarks/>
        atm,
        
        /// <remarks/>
        isoEthernet,
        
        /// <remarks/>
        rsvp,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        sip,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DeviceIDBitRate {
        
        /// <remarks/>
        constant,
        
        /// <remarks/>
        variable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum ConnectionInformationFlowDirection {
        
        /// <remarks/>
        transmit,
        
        /// <remarks/>
        receive,
        
        /// <remarks/>
        transmitAndReceive,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DeviceCategory {
        
        /// <remarks/>
        acd,
        
        /// <remarks/>
        group,
        
        /// <remarks/>
        networkInterface,
        
        /// <remarks/>
        park,
        
        /// <remarks/>
        routeingDevice,
        
        /// <remarks/>
        station,
        
        /// <remarks/>
        voiceUnit,
        
        /// <remarks/>
        genericInteractiveVoice,
        
        /// <remarks/>
        listenerInteractiveVoice,
        
        /// <remarks/>
        dtmfInteractiveVoice,
        
        /// <remarks/>
        promptInteractiveVoice,
        
        /// <remarks/>
        promptQueueInteractiveVoice,
        
        /// <remarks/>
        messageInteractiveVoice,
        
        /// <remarks/>
        conference,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DetectionAction {
        
        /// <remarks/>
        clearCalledConnection,
        
        /// <remarks/>
        remainConnected,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum ConnectionView {
        
        /// <remarks/>
        @fixed,
        
        /// <remarks/>
        local,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum ConsultOptions {
        
        /// <remarks/>
        unrestricted,
        
        /// <remarks/>
        consultOnly,
        
        /// <remarks/>
        transferOnly,
        
        /// <remarks/>
        conferenceOnly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DestinationCondition {
        
        /// <remarks/>
        humanVoice,
        
        /// <remarks/>
        answeringMachine,
        
        /// <remarks/>
        facsimileMachine,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ecma-international.org/standards/ecma-348/csta-wsdl/ed5", ConfigurationName="SwitchingFunctionsService.CapabilityExchangeServices")]
    public interface CapabilityExchangeServices {

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Physical-Device-Information", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Get-Physical-Device-Information", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGetPhysicalDeviceInformationResponse CSTAGetPhysicalDeviceInformation(CSTAGetPhysicalDeviceInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Physical-Device-Information", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGetPhysicalDeviceInformationResponse> CSTAGetPhysicalDeviceInformationAsync(CSTAGetPhysicalDeviceInformationRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Logical-Device-Information", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Get-Logical-Device-Information", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGetLogicalDeviceInformationResponse CSTAGetLogicalDeviceInformation(CSTAGetLogicalDeviceInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Logical-Device-Information", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGetLogicalDeviceInformationResponse> CSTAGetLogicalDeviceInformationAsync(CSTAGetLogicalDeviceInformationRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-CSTA-Features", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Get-CSTA-Features", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGetCSTAFeaturesResponse CSTAGetCSTAFeatures(CSTAGetCSTAFeaturesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-CSTA-Features", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGetCSTAFeaturesResponse> CSTAGetCSTAFeaturesAsync(CSTAGetCSTAFeaturesRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Switching-Function-Capabilities", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Get-Switching-Function-Capabilities", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGetSwitchingFunctionCapabilitiesResponse CSTAGetSwitchingFunctionCapabilities(CSTAGetSwitchingFunctionCapabilitiesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Switching-Function-Capabilities", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGetSwitchingFunctionCapabilitiesResponse> CSTAGetSwitchingFunctionCapabilitiesAsync(CSTAGetSwitchingFunctionCapabilitiesRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Switching-Function-Devices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Get-Switching-Function-Devices", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGetSwitchingFunctionDevicesResponse CSTAGetSwitchingFunctionDevices(CSTAGetSwitchingFunctionDevicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Get-Switching-Function-Devices", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGetSwitchingFunctionDevicesResponse> CSTAGetSwitchingFunctionDevicesAsync(CSTAGetSwitchingFunctionDevicesRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ecma-international.org/standards/ecma-348/csta-wsdl/ed5", ConfigurationName="SwitchingFunctionsService.CallControlFeatures")]
    public interface CallControlFeatures {

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Accept-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Accept-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAAcceptCallResponse CSTAAcceptCall(CSTAAcceptCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Accept-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAAcceptCallResponse> CSTAAcceptCallAsync(CSTAAcceptCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Alternate-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Alternate-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAAlternateCallResponse CSTAAlternateCall(CSTAAlternateCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Alternate-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAAlternateCallResponse> CSTAAlternateCallAsync(CSTAAlternateCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Answer-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Answer-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAAnswerCallResponse CSTAAnswerCall(CSTAAnswerCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Answer-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAAnswerCallResponse> CSTAAnswerCallAsync(CSTAAnswerCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Call-Back-Call-Related", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Call-Back-Call-Related", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTACallBackCallRelatedResponse CSTACallBackCallRelated(CSTACallBackCallRelatedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Call-Back-Call-Related", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTACallBackCallRelatedResponse> CSTACallBackCallRelatedAsync(CSTACallBackCallRelatedRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Call-Back-Message-Call-Related", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Call-Back-Message-Call-Related", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTACallBackMessageCallRelatedResponse CSTACallBackMessageCallRelated(CSTACallBackMessageCallRelatedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Call-Back-Message-Call-Related", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTACallBackMessageCallRelatedResponse> CSTACallBackMessageCallRelatedAsync(CSTACallBackMessageCallRelatedRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Camp-On-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Camp-On-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTACampOnCallResponse CSTACampOnCall(CSTACampOnCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Camp-On-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTACampOnCallResponse> CSTACampOnCallAsync(CSTACampOnCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Clear-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Clear-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAClearCallResponse CSTAClearCall(CSTAClearCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Clear-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAClearCallResponse> CSTAClearCallAsync(CSTAClearCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Clear-Connection", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Clear-Connection", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAClearConnectionResponse CSTAClearConnection(CSTAClearConnectionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Clear-Connection", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAClearConnectionResponse> CSTAClearConnectionAsync(CSTAClearConnectionRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Conference-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Conference-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAConferenceCallResponse CSTAConferenceCall(CSTAConferenceCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Conference-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAConferenceCallResponse> CSTAConferenceCallAsync(CSTAConferenceCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Consultation-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Consultation-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAConsultationCallResponse CSTAConsultationCall(CSTAConsultationCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Consultation-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAConsultationCallResponse> CSTAConsultationCallAsync(CSTAConsultationCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Deflect-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Deflect-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTADeflectCallResponse CSTADeflectCall(CSTADeflectCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Deflect-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTADeflectCallResponse> CSTADeflectCallAsync(CSTADeflectCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Dial-Digits-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Dial-Digits-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTADialDigitsCallResponse CSTADialDigitsCall(CSTADialDigitsCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Dial-Digits-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTADialDigitsCallResponse> CSTADialDigitsCallAsync(CSTADialDigitsCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Directed-Pickup-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Directed-Pickup-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTADirectedPickupCallResponse CSTADirectedPickupCall(CSTADirectedPickupCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Directed-Pickup-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTADirectedPickupCallResponse> CSTADirectedPickupCallAsync(CSTADirectedPickupCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Group-Pickup-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Group-Pickup-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAGroupPickupCallResponse CSTAGroupPickupCall(CSTAGroupPickupCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Group-Pickup-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAGroupPickupCallResponse> CSTAGroupPickupCallAsync(CSTAGroupPickupCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Hold-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Hold-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAHoldCallResponse CSTAHoldCall(CSTAHoldCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Hold-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAHoldCallResponse> CSTAHoldCallAsync(CSTAHoldCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Intrude-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Intrude-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAIntrudeCallResponse CSTAIntrudeCall(CSTAIntrudeCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Intrude-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAIntrudeCallResponse> CSTAIntrudeCallAsync(CSTAIntrudeCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Join-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Join-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAJoinCallResponse CSTAJoinCall(CSTAJoinCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Join-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAJoinCallResponse> CSTAJoinCallAsync(CSTAJoinCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/csta#MakeCall", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="http://localhost/csta#MakeCall", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAMakeCallResponse CSTAMakeCall(CSTAMakeCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/csta#MakeCall", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAMakeCallResponse> CSTAMakeCallAsync(CSTAMakeCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Make-Connection", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Make-Connection", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAMakeConnectionResponse CSTAMakeConnection(CSTAMakeConnectionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Make-Connection", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAMakeConnectionResponse> CSTAMakeConnectionAsync(CSTAMakeConnectionRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Make-Predictive-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Make-Predictive-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAMakePredictiveCallResponse CSTAMakePredictiveCall(CSTAMakePredictiveCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Make-Predictive-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAMakePredictiveCallResponse> CSTAMakePredictiveCallAsync(CSTAMakePredictiveCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Park-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Park-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAParkCallResponse CSTAParkCall(CSTAParkCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Park-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAParkCallResponse> CSTAParkCallAsync(CSTAParkCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Reconnect-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Reconnect-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAReconnectCallResponse CSTAReconnectCall(CSTAReconnectCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Reconnect-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTAReconnectCallResponse> CSTAReconnectCallAsync(CSTAReconnectCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Retrieve-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Retrieve-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTARetrieveCallResponse CSTARetrieveCall(CSTARetrieveCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Retrieve-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTARetrieveCallResponse> CSTARetrieveCallAsync(CSTARetrieveCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Send-Message", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Send-Message", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTASendMessageResponse CSTASendMessage(CSTASendMessageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Send-Message", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTASendMessageResponse> CSTASendMessageAsync(CSTASendMessageRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Single-Step-Conference-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Single-Step-Conference-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTASingleStepConferenceCallResponse CSTASingleStepConferenceCall(CSTASingleStepConferenceCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Single-Step-Conference-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTASingleStepConferenceCallResponse> CSTASingleStepConferenceCallAsync(CSTASingleStepConferenceCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Single-Step-Transfer-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Single-Step-Transfer-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTASingleStepTransferCallResponse CSTASingleStepTransferCall(CSTASingleStepTransferCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Single-Step-Transfer-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTASingleStepTransferCallResponse> CSTASingleStepTransferCallAsync(CSTASingleStepTransferCallRequest request);

        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Transfer-Call", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Transfer-Call", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTATransferCallResponse CSTATransferCall(CSTATransferCallRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Transfer-Call", ReplyAction="*")]
        System.Threading.Tasks.Task<CSTATransferCallResponse> CSTATransferCallAsync(CSTATransferCallRequest request);
    }
}
