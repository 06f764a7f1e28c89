namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetSwitchingFunctionDevices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeviceID requestedDeviceIDField;
        
        private ReqDeviceCategory requestedDeviceCategoryField;
        
        private bool requestedDeviceCategoryFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceID requestedDeviceID {
            get {
                return this.requestedDeviceIDField;
            }
            set {
                this.requestedDeviceIDField = value;
                this.RaisePropertyChanged("requestedDeviceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReqDeviceCategory requestedDeviceCategory {
            get {
                return this.requestedDeviceCategoryField;
            }
            set {
                this.requestedDeviceCategoryField = value;
                this.RaisePropertyChanged("requestedDeviceCategory");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategorySpecified {
            get {
                return this.requestedDeviceCategoryFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategorySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetSwitchingFunctionDevicesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serviceCrossRefIDField;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serviceCrossRefID {
            get {
                return this.serviceCrossRefIDField;
            }
            set {
                this.serviceCrossRefIDField = value;
                this.RaisePropertyChanged("serviceCrossRefID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CapabilityExchangeServicesClient : System.ServiceModel.ClientBase<CapabilityExchangeServices>, CapabilityExchangeServices {
        
        public CapabilityExchangeServicesClient() {
        }
        
        public CapabilityExchangeServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CapabilityExchangeServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CapabilityExchangeServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CapabilityExchangeServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetCSTAFeatures(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest request) {
            return base.Channel.CSTAGetCSTAFeatures(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetCSTAFeaturesResponse CSTAGetCSTAFeatures(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetCSTAFeatures GetCSTAFeatures) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest();
            inValue.GetCSTAFeatures = GetCSTAFeatures;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetCSTAFeatures(inValue);
            return retVal.GetCSTAFeaturesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetCSTAFeaturesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest request) {
            return base.Channel.CSTAGetCSTAFeaturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesResponse> CSTAGetCSTAFeaturesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetCSTAFeatures GetCSTAFeatures) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetCSTAFeaturesRequest();
            inValue.GetCSTAFeatures = GetCSTAFeatures;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetCSTAFeaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetLogicalDeviceInformation(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest request) {
            return base.Channel.CSTAGetLogicalDeviceInformation(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformationResponse CSTAGetLogicalDeviceInformation(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformation GetLogicalDeviceInformation) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest();
            inValue.GetLogicalDeviceInformation = GetLogicalDeviceInformation;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetLogicalDeviceInformation(inValue);
            return retVal.GetLogicalDeviceInformationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetLogicalDeviceInformationAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest request) {
            return base.Channel.CSTAGetLogicalDeviceInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationResponse> CSTAGetLogicalDeviceInformationAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformation GetLogicalDeviceInformation) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetLogicalDeviceInformationRequest();
            inValue.GetLogicalDeviceInformation = GetLogicalDeviceInformation;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetLogicalDeviceInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetPhysicalDeviceInformation(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest request) {
            return base.Channel.CSTAGetPhysicalDeviceInformation(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetPhysicalDeviceInformationResponse CSTAGetPhysicalDeviceInformation(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetPhysicalDeviceInformation GetPhysicalDeviceInformation) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest();
            inValue.GetPhysicalDeviceInformation = GetPhysicalDeviceInformation;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetPhysicalDeviceInformation(inValue);
            return retVal.GetPhysicalDeviceInformationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetPhysicalDeviceInformationAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest request) {
            return base.Channel.CSTAGetPhysicalDeviceInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationResponse> CSTAGetPhysicalDeviceInformationAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetPhysicalDeviceInformation GetPhysicalDeviceInformation) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetPhysicalDeviceInformationRequest();
            inValue.GetPhysicalDeviceInformation = GetPhysicalDeviceInformation;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetPhysicalDeviceInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetSwitchingFunctionCapabilities(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest request) {
            return base.Channel.CSTAGetSwitchingFunctionCapabilities(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionCapsResponse CSTAGetSwitchingFunctionCapabilities(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionCaps GetSwitchingFunctionCaps) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest();
            inValue.GetSwitchingFunctionCaps = GetSwitchingFunctionCaps;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetSwitchingFunctionCapabilities(inValue);
            return retVal.GetSwitchingFunctionCapsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetSwitchingFunctionCapabilitiesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest request) {
            return base.Channel.CSTAGetSwitchingFunctionCapabilitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesResponse> CSTAGetSwitchingFunctionCapabilitiesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionCaps GetSwitchingFunctionCaps) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionCapabilitiesRequest();
            inValue.GetSwitchingFunctionCaps = GetSwitchingFunctionCaps;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetSwitchingFunctionCapabilitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesResponse Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetSwitchingFunctionDevices(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest request) {
            return base.Channel.CSTAGetSwitchingFunctionDevices(request);
        }
        
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionDevicesResponse CSTAGetSwitchingFunctionDevices(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionDevices GetSwitchingFunctionDevices) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest();
            inValue.GetSwitchingFunctionDevices = GetSwitchingFunctionDevices;
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesResponse retVal = ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetSwitchingFunctionDevices(inValue);
            return retVal.GetSwitchingFunctionDevicesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesResponse> Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices.CSTAGetSwitchingFunctionDevicesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest request) {
            return base.Channel.CSTAGetSwitchingFunctionDevicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesResponse> CSTAGetSwitchingFunctionDevicesAsync(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetSwitchingFunctionDevices GetSwitchingFunctionDevices) {
            Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest inValue = new Lorvetro.Cti.Csta.SwitchingFunctionsService.CSTAGetSwitchingFunctionDevicesRequest();
            inValue.GetSwitchingFunctionDevices = GetSwitchingFunctionDevices;
            return ((Lorvetro.Cti.Csta.SwitchingFunctionsService.CapabilityExchangeServices)(this)).CSTAGetSwitchingFunctionDevicesAsync(inValue);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AcceptCall : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID callToBeAcceptedField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID callToBeAccepted {
            get {
                return this.callToBeAcceptedField;
            }
            set {
                this.callToBeAcceptedField = value;
                this.RaisePropertyChanged("callToBeAccepted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AcceptCallResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AlternateCall : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID heldCallField;
        
        private ConnectionID activeCallField;
        
        private bool connectionReservationField;
        
        private bool connectionReservationFieldSpecified;
        
        private ConsultOptions consultOptionsField;
        
        private bool consultOptionsFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID heldCall {
            get {
                return this.heldCallField;
            }
            set {
                this.heldCallField = value;
                this.RaisePropertyChanged("heldCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConnectionID activeCall {
            get {
                return this.activeCallField;
            }
            set {
                this.activeCallField = value;
                this.RaisePropertyChanged("activeCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
                this.RaisePropertyChanged("connectionReservation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
                this.RaisePropertyChanged("connectionReservationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConsultOptions consultOptions {
            get {
                return this.consultOptionsField;
            }
            set {
                this.consultOptionsField = value;
                this.RaisePropertyChanged("consultOptions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionsSpecified {
            get {
                return this.consultOptionsFieldSpecified;
            }
            set {
                this.consultOptionsFieldSpecified = value;
                this.RaisePropertyChanged("consultOptionsSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AlternateCallResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AnswerCall : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID callToBeAnsweredField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID callToBeAnswered {
            get {
                return this.callToBeAnsweredField;
            }
            set {
                this.callToBeAnsweredField = value;
                this.RaisePropertyChanged("callToBeAnswered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AnswerCallResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
