namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Name="CF-MonitoringServices", Namespace="http://www.ecma-international.org/standards/ecma-348/csta-wsdl/ed5", ConfigurationName="CFMonitoringServices")]
public interface CFMonitoringServices {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Monitor-Stop-as-output", ReplyAction="*")]
    [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Monitor-Stop-as-output", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    CSTAMonitorStopasoutputResponse CSTAMonitorStopasoutput(CSTAMonitorStopasoutputRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#CSTA-Monitor-Info")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtendedDeviceID))]
    void CSTAMonitorInfo(CSTAMonitorInfo request);
}
}
