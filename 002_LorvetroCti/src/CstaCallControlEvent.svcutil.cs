namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
#if CSTA_EVENT_OWN_ENUMS // DeviceIDSwitchingSubDomainCCIEType: built from Csta/SwitchingFunctionsService/Reference.6.cs
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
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
#endif

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
public enum ChargingInfoTypeOfChargingInfo {
    
    /// <remarks/>
    subTotal,
    
    /// <remarks/>
    total,
}

#if CSTA_EVENT_OWN_ENUMS // DeviceIDBitRate and ConnectionInformationFlowDirection: built from Csta/SwitchingFunctionsService/Reference.6.cs
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
public enum DeviceIDBitRate {
    
    /// <remarks/>
    constant,
    
    /// <remarks/>
    variable,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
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
#endif

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Name="CF-CallControlFeatures", Namespace="http://www.ecma-international.org/standards/ecma-348/csta-wsdl/ed5", ConfigurationName="CFCallControlFeatures")]
public interface CFCallControlFeatures {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Connection-Cleared-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAConnectionClearedevent(CSTAConnectionClearedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Delivered-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTADeliveredevent(CSTADeliveredevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Established-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAEstablishedevent(CSTAEstablishedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Failed-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAFailedevent(CSTAFailedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Held-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAHeldevent(CSTAHeldevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Network-Reached-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTANetworkReachedevent(CSTANetworkReachedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Originated-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAOriginatedevent(CSTAOriginatedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Queued-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAQueuedevent(CSTAQueuedevent request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Transferred-event")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTATransferredevent(CSTATransferredevent request);
}
}
