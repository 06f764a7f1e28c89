namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum AutoOriginate {
        
        prompt,
        
        doNotPrompt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DeviceIDTypeOfNumber {
        
        dialingNumber,
        
        deviceNumber,
        
        other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum LocalDeviceIDTypeOfNumber {
        
        dialingNumber,
        
        deviceNumber,
        
        other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum LocalDeviceIDBitRate {
        
        constant,
        
        variable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum MediaCallCharacteristicsBitRate {
        
        constant,
        
        variable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum LocalDeviceIDSwitchingSubDomainCCIEType {
        
        isdn,
        
        atm,
        
        isoEthernet,
        
        rsvp,
        
        other,
        
        sip,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum MediaCallCharacteristicsSwitchingSubDomainCCIEType {
        
        isdn,
        
        atm,
        
        isoEthernet,
        
        rsvp,
        
        other,
        
        sip,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum MediaClassComponents {
        
        voice,
        
        data,
        
        image,
        
        audio,
        
        other,
        
        notKnown,
        
        chat,
        
        email,
        
        message,
        
        im,
        
        sms,
        
        mms,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum MonitorType {
        
        call,
        
        device,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum LocalConnectionState {
        
        @null,
        
        initiated,
        
        alerting,
        
        connected,
        
        hold,
        
        queued,
        
        fail,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum ParticipationType {
        
        active,
        
        silent,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        deviceIdentifier,
        
        notKnown,
        
        restricted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        notKnown,
        
        notRequired,
        
        notSpecified,
        
        numberDialed,
        
        restricted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum NumberOfCurrencyUnitsCurrencyMultiplier {
        
        oneThousandth,
        
        oneHundredth,
        
        oneTenth,
        
        one,
        
        ten,
        
        hundred,
        
        thousand,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum AppearanceType {
        
        standard,
        
        bridgedExclusive,
        
        bridgedShared,
        
        selectedStandard,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum NamedDeviceTypes {
        
        acd,
        
        acdGroup,
        
        announcement,
        
        conferenceBridge,
        
        hunt,
        
        huntGroup,
        
        park,
        
        pick,
        
        pickGroup,
        
        routeingDevice,
        
        voiceUnit,
        
        other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum ReqDeviceCategory {
        
        acd,
        
        group,
        
        networkInterface,
        
        park,
        
        routeingDevice,
        
        station,
        
        voiceUnit,
        
        genericInteractiveVoice,
        
        listenerInteractiveVoice,
        
        dtmfInteractiveVoice,
        
        promptInteractiveVoice,
        
        promptQueueInteractiveVoice,
        
        messageInteractiveVoice,
        
        conference,
        
        other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum MediaServiceType {
        
        cstaVoiceUnit,
        
        dataModem,
        
        digitalDataIsochronousIeee1394,
        
        digitalDataIsochronousGeoport,
        
        digitalDataIsochronousIeeeAtm,
        
        digitalDataIsochronousIeeeIsdn,
        
        digitalDataApi,
        
        ectfS100MediaServicesDefault,
        
        ectfS100MediaServicesAppServices,
        
        faxModem,
        
        liveSoundCaptureAnalog,
        
        liveSoundTransmitAnalog,
        
        liveSoundCaptureIeee1394,
        
        liveSoundTransmitIeee1394,
        
        liveSoundCaptureTransmitGeoport,
        
        liveSoundCaptureTransmitAtm,
        
        liveSoundCaptureTransmitIsdn,
        
        soundCaptureTransmitAdpcm,
        
        soundCaptureTransmitApi,
        
        usb,
        
        sfSpecific1,
        
        sfSpecific2,
        
        sfSpecific3,
        
        sfSpecific4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum SecurityMode {
        
        noSecurity,
        
        securityForServiceRequests,
        
        securityForServiceRequestsAndEvents,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum DynamicFeatureSupported {
        
        notSupported,
        
        supported,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum OperationErrors {
        
        generic,
        
        requestIncompatibleWithObject,
        
        valueOutOfRange,
        
        objectNotKnown,
        
        invalidCallingDevice,
        
        invalidCalledDevice,
        
        invalidForwardingDestination,
        
        privilegeViolationOnSpecifiedDevice,
        
        privilegeViolationOnCalledDevice,
        
        privilegeViolationOnCallingDevice,
        
        invalidCstaCallIdentifier,
        
        invalidCstaDeviceIdentifier,
        
        invalidCstaConnectionIdentifier,
        
        invalidDestination,
        
        invalidFeature,
        
        invalidAllocationState,
        
        invalidCrossRefID,
        
        invalidObjectType,
        
        securityViolation,
        
        invalidCstaApplicationCorrelator,
        
        invalidAccountCode,
        
        invalidAuthorisationCode,
        
        requestIncompatibleWithCallingDevice,
        
        requestIncompatibleWithCalledDevice,
        
        invalidMessageIdentifier,
        
        messageIdentifierRequired,
        
        mediaIncompatible,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum SecurityErrors {
        
        generic,
        
        sequenceNumberViolated,
        
        timeStampViolated,
        
        securityInfoViolated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum StateIncompatibilityErrors {
        
        generic,
        
        invalidObjectState,
        
        invalidConnectionID,
        
        noActiveCall,
        
        noHeldCall,
        
        noCallToClear,
        
        noConnectionToClear,
        
        noCallToAnswer,
        
        noCallToComplete,
        
        notAbleToPlay,
        
        notAbleToResume,
        
        endOfMessage,
        
        beginingOfMessage,
        
        messageSuspended,
        
        incorrectMessageState,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum SystemResourceAvailabilityErrors {
        
        generic,
        
        serviceBusy,
        
        resourceBusy,
        
        resourceOutOfService,
        
        networkBusy,
        
        networkOutOfService,
        
        overallMonitorLimitExceeded,
        
        conferenceMemberLimitExceeded,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum SubscribedResourceAvailabilityErrors {
        
        generic,
        
        objectMonitorLimitExceeded,
        
        trunkLimitExceeded,
        
        outstandingRequestsLimitExceeded,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum PerformanceManagementErrors {
        
        generic,
        
        performanceLimitExceeded,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum PrivateDataInfoErrors {
        
        generic,
        
        privateDataNotSupported,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public enum EventCause {
        
        aCDBusy,
        
        aCDForward,
        
        aCDSaturated,
        
        activeParticipation,
        
        alertTimeExpired,
        
        alternate,
        
        autoWork,
        
        blocked,
        
        busy,
        
        callBack,
        
        callCancelled,
        
        callForward,
        
        callForwardBusy,
        
        callForwardImmediate,
        
        callForwardNoAnswer,
        
        callNotAnswered,
        
        callPickup,
        
        campOn,
        
        campOnTrunks,
        
        characterCountReached,
        
        conference,
        
        consultation,
        
        destDetected,
        
        destNotObtainable,
        
        destOutOfOrder,
        
        distributed,
        
        distributionDelay,
        
        doNotDisturb,
        
        dTMFDigitDetected,
        
        durationExceeded,
        
        endOfMessageDetected,
        
        enteringDistribution,
        
        forcedPause,
        
        forcedTransition,
        
        incompatibleDestination,
        
        intrude,
        
        invalidAccountCode,
        
        invalidNumberFormat,
        
        joinCall,
        
        keyOperation,
        
        keyOperationInUse,
        
        lockout,
        
        maintenance,
        
        makeCall,
        
        makePredictiveCall,
        
        messageDurationExceeded,
        
        messageSizeExceeded,
        
        multipleAlerting,
        
        multipleQueuing,
        
        networkCongestion,
        
        networkDialling,
        
        networkNotObtainable,
        
        networkOutOfOrder,
        
        networkSignal,
        
        newCall,
        
        nextMessage,
        
        noAvailableAgents,
        
        normal,
        
        normalClearing,
        
        noSpeechDetected,
        
        notAvaliableBearerService,
        
        notSupportedBearerService,
        
        numberChanged,
        
        numberUnallocated,
        
        overflow,
        
        @override,
        
        park,
        
        queueCleared,
        
        recall,
        
        redirected,
        
        remainsInQueue,
        
        reorderTone,
        
        reserved,
        
        resourcesNotAvailable,
        
        selectedTrunkBusy,
        
        silentParticipation,
        
        singleStepConference,
        
        singleStepTransfer,
        
        speechDetected,
        
        suspend,
        
        switchingFunctionTerminated,
        
        terminationCharacterReceived,
        
        timeout,
        
        transfer,
        
        trunksBusy,
        
        unauthorisedBearerService,
        
        unknownOverflow,
    }
}
