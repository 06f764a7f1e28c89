// Client of the switch's ECMA-354 application session service, in the style of the generated CSTA proxies.
namespace Lorvetro.Cti.Csta.ApplicationSessionService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", ConfigurationName="ApplicationSessionService.ApplicationSessionServicesPortType")]
    public interface ApplicationSessionServicesPortType {
        
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#StartApplicationSession", ReplyAction="*")]
        StartApplicationSessionOpResponse StartApplicationSessionOp(StartApplicationSessionOpRequest request);
        
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#ResetApplicationSessionTimer", ReplyAction="*")]
        ResetApplicationSessionTimerOpResponse ResetApplicationSessionTimerOp(ResetApplicationSessionTimerOpRequest request);
        
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:#StopApplicationSession", ReplyAction="*")]
        StopApplicationSessionOpResponse StopApplicationSessionOp(StopApplicationSessionOpRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApplicationSessionServicesPortTypeClient : System.ServiceModel.ClientBase<ApplicationSessionServicesPortType>, ApplicationSessionServicesPortType {
        
        public ApplicationSessionServicesPortTypeClient() {
        }
        
        public ApplicationSessionServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApplicationSessionServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartApplicationSessionOpResponse ApplicationSessionServicesPortType.StartApplicationSessionOp(StartApplicationSessionOpRequest request) {
            return base.Channel.StartApplicationSessionOp(request);
        }
        
        public StartApplicationSessionPosResponse StartApplicationSessionOp(StartApplicationSession StartApplicationSession) {
            StartApplicationSessionOpRequest inValue = new StartApplicationSessionOpRequest();
            inValue.StartApplicationSession = StartApplicationSession;
            StartApplicationSessionOpResponse retVal = ((ApplicationSessionServicesPortType)(this)).StartApplicationSessionOp(inValue);
            return retVal.StartApplicationSessionPosResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetApplicationSessionTimerOpResponse ApplicationSessionServicesPortType.ResetApplicationSessionTimerOp(ResetApplicationSessionTimerOpRequest request) {
            return base.Channel.ResetApplicationSessionTimerOp(request);
        }
        
        public ResetApplicationSessionTimerPosResponse ResetApplicationSessionTimerOp(ResetApplicationSessionTimer ResetApplicationSessionTimer) {
            ResetApplicationSessionTimerOpRequest inValue = new ResetApplicationSessionTimerOpRequest();
            inValue.ResetApplicationSessionTimer = ResetApplicationSessionTimer;
            ResetApplicationSessionTimerOpResponse retVal = ((ApplicationSessionServicesPortType)(this)).ResetApplicationSessionTimerOp(inValue);
            return retVal.ResetApplicationSessionTimerPosResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopApplicationSessionOpResponse ApplicationSessionServicesPortType.StopApplicationSessionOp(StopApplicationSessionOpRequest request) {
            return base.Channel.StopApplicationSessionOp(request);
        }
        
        public StopApplicationSessionPosResponse StopApplicationSessionOp(StopApplicationSession StopApplicationSession) {
            StopApplicationSessionOpRequest inValue = new StopApplicationSessionOpRequest();
            inValue.StopApplicationSession = StopApplicationSession;
            StopApplicationSessionOpResponse retVal = ((ApplicationSessionServicesPortType)(this)).StopApplicationSessionOp(inValue);
            return retVal.StopApplicationSessionPosResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartApplicationSessionOpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public StartApplicationSession StartApplicationSession;
        
        public StartApplicationSessionOpRequest() {
        }
        
        public StartApplicationSessionOpRequest(StartApplicationSession StartApplicationSession) {
            this.StartApplicationSession = StartApplicationSession;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartApplicationSessionOpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public StartApplicationSessionPosResponse StartApplicationSessionPosResponse;
        
        public StartApplicationSessionOpResponse() {
        }
        
        public StartApplicationSessionOpResponse(StartApplicationSessionPosResponse StartApplicationSessionPosResponse) {
            this.StartApplicationSessionPosResponse = StartApplicationSessionPosResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetApplicationSessionTimerOpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public ResetApplicationSessionTimer ResetApplicationSessionTimer;
        
        public ResetApplicationSessionTimerOpRequest() {
        }
        
        public ResetApplicationSessionTimerOpRequest(ResetApplicationSessionTimer ResetApplicationSessionTimer) {
            this.ResetApplicationSessionTimer = ResetApplicationSessionTimer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetApplicationSessionTimerOpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public ResetApplicationSessionTimerPosResponse ResetApplicationSessionTimerPosResponse;
        
        public ResetApplicationSessionTimerOpResponse() {
        }
        
        public ResetApplicationSessionTimerOpResponse(ResetApplicationSessionTimerPosResponse ResetApplicationSessionTimerPosResponse) {
            this.ResetApplicationSessionTimerPosResponse = ResetApplicationSessionTimerPosResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopApplicationSessionOpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public StopApplicationSession StopApplicationSession;
        
        public StopApplicationSessionOpRequest() {
        }
        
        public StopApplicationSessionOpRequest(StopApplicationSession StopApplicationSession) {
            this.StopApplicationSession = StopApplicationSession;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopApplicationSessionOpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", Order=0)]
        public StopApplicationSessionPosResponse StopApplicationSessionPosResponse;
        
        public StopApplicationSessionOpResponse() {
        }
        
        public StopApplicationSessionOpResponse(StopApplicationSessionPosResponse StopApplicationSessionPosResponse) {
            this.StopApplicationSessionPosResponse = StopApplicationSessionPosResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StartApplicationSession : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StartApplicationSessionApplicationInfo applicationInfoField;
        
        private string[] requestedProtocolVersionsField;
        
        private int requestedSessionDurationField;
        
        private bool requestedSessionDurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StartApplicationSessionApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
                this.RaisePropertyChanged("applicationInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocolVersion", IsNullable=false)]
        public string[] requestedProtocolVersions {
            get {
                return this.requestedProtocolVersionsField;
            }
            set {
                this.requestedProtocolVersionsField = value;
                this.RaisePropertyChanged("requestedProtocolVersions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int requestedSessionDuration {
            get {
                return this.requestedSessionDurationField;
            }
            set {
                this.requestedSessionDurationField = value;
                this.RaisePropertyChanged("requestedSessionDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedSessionDurationSpecified {
            get {
                return this.requestedSessionDurationFieldSpecified;
            }
            set {
                this.requestedSessionDurationFieldSpecified = value;
                this.RaisePropertyChanged("requestedSessionDurationSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StartApplicationSessionApplicationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string applicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
                this.RaisePropertyChanged("applicationID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StartApplicationSessionPosResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIDField;
        
        private string actualProtocolVersionField;
        
        private string actualSessionDurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("sessionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actualProtocolVersion {
            get {
                return this.actualProtocolVersionField;
            }
            set {
                this.actualProtocolVersionField = value;
                this.RaisePropertyChanged("actualProtocolVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string actualSessionDuration {
            get {
                return this.actualSessionDurationField;
            }
            set {
                this.actualSessionDurationField = value;
                this.RaisePropertyChanged("actualSessionDuration");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class ResetApplicationSessionTimer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIDField;
        
        private int requestedSessionDurationField;
        
        private bool requestedSessionDurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("sessionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int requestedSessionDuration {
            get {
                return this.requestedSessionDurationField;
            }
            set {
                this.requestedSessionDurationField = value;
                this.RaisePropertyChanged("requestedSessionDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedSessionDurationSpecified {
            get {
                return this.requestedSessionDurationFieldSpecified;
            }
            set {
                this.requestedSessionDurationFieldSpecified = value;
                this.RaisePropertyChanged("requestedSessionDurationSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class ResetApplicationSessionTimerPosResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actualSessionDurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actualSessionDuration {
            get {
                return this.actualSessionDurationField;
            }
            set {
                this.actualSessionDurationField = value;
                this.RaisePropertyChanged("actualSessionDuration");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StopApplicationSession : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("sessionID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StopApplicationSessionPosResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
