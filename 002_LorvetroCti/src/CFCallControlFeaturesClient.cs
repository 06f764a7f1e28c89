namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class CFCallControlFeaturesClient : System.ServiceModel.ClientBase<CFCallControlFeatures>, CFCallControlFeatures {
    
    public CFCallControlFeaturesClient() {
    }
    
    public CFCallControlFeaturesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public CFCallControlFeaturesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public CFCallControlFeaturesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public CFCallControlFeaturesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAConnectionClearedevent(CSTAConnectionClearedevent request) {
        base.Channel.CSTAConnectionClearedevent(request);
    }
    
    public void CSTAConnectionClearedevent(ConnectionClearedEvent ConnectionClearedEvent) {
        CSTAConnectionClearedevent inValue = new CSTAConnectionClearedevent();
        inValue.ConnectionClearedEvent = ConnectionClearedEvent;
        ((CFCallControlFeatures)(this)).CSTAConnectionClearedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTADeliveredevent(CSTADeliveredevent request) {
        base.Channel.CSTADeliveredevent(request);
    }
    
    public void CSTADeliveredevent(DeliveredEvent DeliveredEvent) {
        CSTADeliveredevent inValue = new CSTADeliveredevent();
        inValue.DeliveredEvent = DeliveredEvent;
        ((CFCallControlFeatures)(this)).CSTADeliveredevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAEstablishedevent(CSTAEstablishedevent request) {
        base.Channel.CSTAEstablishedevent(request);
    }
    
    public void CSTAEstablishedevent(EstablishedEvent EstablishedEvent) {
        CSTAEstablishedevent inValue = new CSTAEstablishedevent();
        inValue.EstablishedEvent = EstablishedEvent;
        ((CFCallControlFeatures)(this)).CSTAEstablishedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAFailedevent(CSTAFailedevent request) {
        base.Channel.CSTAFailedevent(request);
    }
    
    public void CSTAFailedevent(FailedEvent FailedEvent) {
        CSTAFailedevent inValue = new CSTAFailedevent();
        inValue.FailedEvent = FailedEvent;
        ((CFCallControlFeatures)(this)).CSTAFailedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAHeldevent(CSTAHeldevent request) {
        base.Channel.CSTAHeldevent(request);
    }
    
    public void CSTAHeldevent(HeldEvent HeldEvent) {
        CSTAHeldevent inValue = new CSTAHeldevent();
        inValue.HeldEvent = HeldEvent;
        ((CFCallControlFeatures)(this)).CSTAHeldevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTANetworkReachedevent(CSTANetworkReachedevent request) {
        base.Channel.CSTANetworkReachedevent(request);
    }
    
    public void CSTANetworkReachedevent(NetworkReachedEvent NetworkReachedEvent) {
        CSTANetworkReachedevent inValue = new CSTANetworkReachedevent();
        inValue.NetworkReachedEvent = NetworkReachedEvent;
        ((CFCallControlFeatures)(this)).CSTANetworkReachedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAOriginatedevent(CSTAOriginatedevent request) {
        base.Channel.CSTAOriginatedevent(request);
    }
    
    public void CSTAOriginatedevent(OriginatedEvent OriginatedEvent) {
        CSTAOriginatedevent inValue = new CSTAOriginatedevent();
        inValue.OriginatedEvent = OriginatedEvent;
        ((CFCallControlFeatures)(this)).CSTAOriginatedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTAQueuedevent(CSTAQueuedevent request) {
        base.Channel.CSTAQueuedevent(request);
    }
    
    public void CSTAQueuedevent(QueuedEvent QueuedEvent) {
        CSTAQueuedevent inValue = new CSTAQueuedevent();
        inValue.QueuedEvent = QueuedEvent;
        ((CFCallControlFeatures)(this)).CSTAQueuedevent(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void CFCallControlFeatures.CSTATransferredevent(CSTATransferredevent request) {
        base.Channel.CSTATransferredevent(request);
    }
    
    public void CSTATransferredevent(TransferedEvent TransferedEvent) {
        CSTATransferredevent inValue = new CSTATransferredevent();
        inValue.TransferedEvent = TransferedEvent;
        ((CFCallControlFeatures)(this)).CSTATransferredevent(inValue);
    }
}
}
