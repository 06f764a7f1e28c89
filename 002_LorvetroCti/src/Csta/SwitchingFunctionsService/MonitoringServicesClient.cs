namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ecma-international.org/standards/ecma-348/csta-wsdl/ed5", ConfigurationName="SwitchingFunctionsService.MonitoringServices")]
    public interface MonitoringServices {
        
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Monitor-Start", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Monitor-Start", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAMonitorStartResponse CSTAMonitorStart(CSTAMonitorStartRequest request);
        
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#CSTA-Monitor-Stop-as-input", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UniversalFailure), Action="urn:#CSTA-Monitor-Stop-as-input", Name="CSTAErrorCode", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
        CSTAMonitorStopasinputResponse CSTAMonitorStopasinput(CSTAMonitorStopasinputRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MonitoringServicesClient : System.ServiceModel.ClientBase<MonitoringServices>, MonitoringServices {
        
        public MonitoringServicesClient() {
        }
        
        public MonitoringServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MonitoringServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSTAMonitorStartResponse MonitoringServices.CSTAMonitorStart(CSTAMonitorStartRequest request) {
            return base.Channel.CSTAMonitorStart(request);
        }
        
        public MonitorStartResponse CSTAMonitorStart(MonitorStart MonitorStart) {
            CSTAMonitorStartRequest inValue = new CSTAMonitorStartRequest();
            inValue.MonitorStart = MonitorStart;
            CSTAMonitorStartResponse retVal = ((MonitoringServices)(this)).CSTAMonitorStart(inValue);
            return retVal.MonitorStartResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSTAMonitorStopasinputResponse MonitoringServices.CSTAMonitorStopasinput(CSTAMonitorStopasinputRequest request) {
            return base.Channel.CSTAMonitorStopasinput(request);
        }
        
        public MonitorStopResponse CSTAMonitorStopasinput(MonitorStop MonitorStop) {
            CSTAMonitorStopasinputRequest inValue = new CSTAMonitorStopasinputRequest();
            inValue.MonitorStop = MonitorStop;
            CSTAMonitorStopasinputResponse retVal = ((MonitoringServices)(this)).CSTAMonitorStopasinput(inValue);
            return retVal.MonitorStopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStart MonitorStart;
        
        public CSTAMonitorStartRequest() {
        }
        
        public CSTAMonitorStartRequest(MonitorStart MonitorStart) {
            this.MonitorStart = MonitorStart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStartResponse MonitorStartResponse;
        
        public CSTAMonitorStartResponse() {
        }
        
        public CSTAMonitorStartResponse(MonitorStartResponse MonitorStartResponse) {
            this.MonitorStartResponse = MonitorStartResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStopasinputRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStop MonitorStop;
        
        public CSTAMonitorStopasinputRequest() {
        }
        
        public CSTAMonitorStopasinputRequest(MonitorStop MonitorStop) {
            this.MonitorStop = MonitorStop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAMonitorStopasinputResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public MonitorStopResponse MonitorStopResponse;
        
        public CSTAMonitorStopasinputResponse() {
        }
        
        public CSTAMonitorStopasinputResponse(MonitorStopResponse MonitorStopResponse) {
            this.MonitorStopResponse = MonitorStopResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class MonitorStartResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string monitorCrossRefIDField;
        
        private MonitorFilter actualMonitorFilterField;
        
        private MonitorMediaClass actualMonitorMediaClassField;
        
        private bool monitorExistingCallsField;
        
        private bool monitorExistingCallsFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
                this.RaisePropertyChanged("monitorCrossRefID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonitorFilter actualMonitorFilter {
            get {
                return this.actualMonitorFilterField;
            }
            set {
                this.actualMonitorFilterField = value;
                this.RaisePropertyChanged("actualMonitorFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonitorMediaClass actualMonitorMediaClass {
            get {
                return this.actualMonitorMediaClassField;
            }
            set {
                this.actualMonitorMediaClassField = value;
                this.RaisePropertyChanged("actualMonitorMediaClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool monitorExistingCalls {
            get {
                return this.monitorExistingCallsField;
            }
            set {
                this.monitorExistingCallsField = value;
                this.RaisePropertyChanged("monitorExistingCalls");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorExistingCallsSpecified {
            get {
                return this.monitorExistingCallsFieldSpecified;
            }
            set {
                this.monitorExistingCallsFieldSpecified = value;
                this.RaisePropertyChanged("monitorExistingCallsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
