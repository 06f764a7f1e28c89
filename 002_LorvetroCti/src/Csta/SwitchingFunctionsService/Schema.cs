namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class TransAndConfSetup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool consultationCallField;
        
        private bool consultationCallFieldSpecified;
        
        private bool holdCallMakeCallField;
        
        private bool holdCallMakeCallFieldSpecified;
        
        private bool alternateCallField;
        
        private bool alternateCallFieldSpecified;
        
        private bool twoCallsInHoldField;
        
        private bool twoCallsInHoldFieldSpecified;
        
        private bool twoCallsInConnectedField;
        
        private bool twoCallsInConnectedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
                this.RaisePropertyChanged("consultationCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
                this.RaisePropertyChanged("consultationCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool holdCallMakeCall {
            get {
                return this.holdCallMakeCallField;
            }
            set {
                this.holdCallMakeCallField = value;
                this.RaisePropertyChanged("holdCallMakeCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdCallMakeCallSpecified {
            get {
                return this.holdCallMakeCallFieldSpecified;
            }
            set {
                this.holdCallMakeCallFieldSpecified = value;
                this.RaisePropertyChanged("holdCallMakeCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
                this.RaisePropertyChanged("alternateCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateCallSpecified {
            get {
                return this.alternateCallFieldSpecified;
            }
            set {
                this.alternateCallFieldSpecified = value;
                this.RaisePropertyChanged("alternateCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool twoCallsInHold {
            get {
                return this.twoCallsInHoldField;
            }
            set {
                this.twoCallsInHoldField = value;
                this.RaisePropertyChanged("twoCallsInHold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool twoCallsInHoldSpecified {
            get {
                return this.twoCallsInHoldFieldSpecified;
            }
            set {
                this.twoCallsInHoldFieldSpecified = value;
                this.RaisePropertyChanged("twoCallsInHoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool twoCallsInConnected {
            get {
                return this.twoCallsInConnectedField;
            }
            set {
                this.twoCallsInConnectedField = value;
                this.RaisePropertyChanged("twoCallsInConnected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool twoCallsInConnectedSpecified {
            get {
                return this.twoCallsInConnectedFieldSpecified;
            }
            set {
                this.twoCallsInConnectedFieldSpecified = value;
                this.RaisePropertyChanged("twoCallsInConnectedSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class MediaServiceCapsListMediaServiceCapsItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MediaServiceType mediaServiceTypeField;
        
        private long mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private string mediaServiceInstanceField;
        
        private ConnectionModeBMap connectionModeField;
        
        private bool mediaStreamIDSupportedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
                this.RaisePropertyChanged("mediaServiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
                this.RaisePropertyChanged("mediaServiceVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
                this.RaisePropertyChanged("mediaServiceInstance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConnectionModeBMap connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
                this.RaisePropertyChanged("connectionMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool mediaStreamIDSupported
        {
            get {
                return this.mediaStreamIDSupportedField;
            }
            set {
                this.mediaStreamIDSupportedField = value;
                this.RaisePropertyChanged("mediaStreamIDSupported");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class ConnectionModeBMap : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool consultationConferenceField;
        
        private bool consultationConferenceFieldSpecified;
        
        private bool consultationConferenceHoldField;
        
        private bool consultationConferenceHoldFieldSpecified;
        
        private bool deflectField;
        
        private bool deflectFieldSpecified;
        
        private bool directedPickupField;
        
        private bool directedPickupFieldSpecified;
        
        private bool joinField;
        
        private bool joinFieldSpecified;
        
        private bool singleStepConferenceField;
        
        private bool singleStepConferenceFieldSpecified;
        
        private bool singleStepConferenceHoldField;
        
        private bool singleStepConferenceHoldFieldSpecified;
        
        private bool singleStepTransferField;
        
        private bool singleStepTransferFieldSpecified;
        
        private bool transferField;
        
        private bool transferFieldSpecified;
        
        private bool directField;
        
        private bool directFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool consultationConference {
            get {
                return this.consultationConferenceField;
            }
            set {
                this.consultationConferenceField = value;
                this.RaisePropertyChanged("consultationConference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationConferenceSpecified {
            get {
                return this.consultationConferenceFieldSpecified;
            }
            set {
                this.consultationConferenceFieldSpecified = value;
                this.RaisePropertyChanged("consultationConferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool consultationConferenceHold {
            get {
                return this.consultationConferenceHoldField;
            }
            set {
                this.consultationConferenceHoldField = value;
                this.RaisePropertyChanged("consultationConferenceHold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationConferenceHoldSpecified {
            get {
                return this.consultationConferenceHoldFieldSpecified;
            }
            set {
                this.consultationConferenceHoldFieldSpecified = value;
                this.RaisePropertyChanged("consultationConferenceHoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deflect {
            get {
                return this.deflectField;
            }
            set {
                this.deflectField = value;
                this.RaisePropertyChanged("deflect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflectSpecified {
            get {
                return this.deflectFieldSpecified;
            }
            set {
                this.deflectFieldSpecified = value;
                this.RaisePropertyChanged("deflectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool directedPickup {
            get {
                return this.directedPickupField;
            }
            set {
                this.directedPickupField = value;
                this.RaisePropertyChanged("directedPickup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedPickupSpecified {
            get {
                return this.directedPickupFieldSpecified;
            }
            set {
                this.directedPickupFieldSpecified = value;
                this.RaisePropertyChanged("directedPickupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool join {
            get {
                return this.joinField;
            }
            set {
                this.joinField = value;
                this.RaisePropertyChanged("join");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool joinSpecified {
            get {
                return this.joinFieldSpecified;
            }
            set {
                this.joinFieldSpecified = value;
                this.RaisePropertyChanged("joinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
                this.RaisePropertyChanged("singleStepConference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceSpecified {
            get {
                return this.singleStepConferenceFieldSpecified;
            }
            set {
                this.singleStepConferenceFieldSpecified = value;
                this.RaisePropertyChanged("singleStepConferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool singleStepConferenceHold {
            get {
                return this.singleStepConferenceHoldField;
            }
            set {
                this.singleStepConferenceHoldField = value;
                this.RaisePropertyChanged("singleStepConferenceHold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceHoldSpecified {
            get {
                return this.singleStepConferenceHoldFieldSpecified;
            }
            set {
                this.singleStepConferenceHoldFieldSpecified = value;
                this.RaisePropertyChanged("singleStepConferenceHoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
                this.RaisePropertyChanged("singleStepTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepTransferSpecified {
            get {
                return this.singleStepTransferFieldSpecified;
            }
            set {
                this.singleStepTransferFieldSpecified = value;
                this.RaisePropertyChanged("singleStepTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("transfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferSpecified {
            get {
                return this.transferFieldSpecified;
            }
            set {
                this.transferFieldSpecified = value;
                this.RaisePropertyChanged("transferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool direct {
            get {
                return this.directField;
            }
            set {
                this.directField = value;
                this.RaisePropertyChanged("direct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directSpecified {
            get {
                return this.directFieldSpecified;
            }
            set {
                this.directFieldSpecified = value;
                this.RaisePropertyChanged("directSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class LogDevServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CallControlServList callControlServListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private LogicalServList logicalServListField;
        
        private MediaServList mediaServListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;
        
        private VoiceServList voiceServListField;
        
        private LocationServicesServList locationServicesServListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
                this.RaisePropertyChanged("callControlServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
                this.RaisePropertyChanged("callAssociatedServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
                this.RaisePropertyChanged("logicalServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
                this.RaisePropertyChanged("mediaServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
                this.RaisePropertyChanged("iOServicesServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
                this.RaisePropertyChanged("dataCollectionServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VoiceServList voiceServList {
            get {
                return this.voiceServListField;
            }
            set {
                this.voiceServListField = value;
                this.RaisePropertyChanged("voiceServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LocationServicesServList locationServicesServList {
            get {
                return this.locationServicesServListField;
            }
            set {
                this.locationServicesServListField = value;
                this.RaisePropertyChanged("locationServicesServList");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class LogDevEvtsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private VoiceEvtsList voiceEvtsListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
                this.RaisePropertyChanged("callControlEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
                this.RaisePropertyChanged("callAssociatedEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
                this.RaisePropertyChanged("logicalEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
                this.RaisePropertyChanged("mediaEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VoiceEvtsList voiceEvtsList {
            get {
                return this.voiceEvtsListField;
            }
            set {
                this.voiceEvtsListField = value;
                this.RaisePropertyChanged("voiceEvtsList");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetLogicalDeviceInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformation GetLogicalDeviceInformation;
        
        public CSTAGetLogicalDeviceInformationRequest() {
        }
        
        public CSTAGetLogicalDeviceInformationRequest(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformation GetLogicalDeviceInformation) {
            this.GetLogicalDeviceInformation = GetLogicalDeviceInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetLogicalDeviceInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformationResponse GetLogicalDeviceInformationResponse;
        
        public CSTAGetLogicalDeviceInformationResponse() {
        }
        
        public CSTAGetLogicalDeviceInformationResponse(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetLogicalDeviceInformationResponse GetLogicalDeviceInformationResponse) {
            this.GetLogicalDeviceInformationResponse = GetLogicalDeviceInformationResponse;
        }
    }
}
namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetPhysicalDeviceInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.RaisePropertyChanged("device");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetPhysicalDeviceInformationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeviceCategory deviceCategoryField = DeviceCategory.station;
        
        private GroupDeviceAttributes groupDeviceAttributesField;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private bool hasLogicalElementField;
        
        private DeviceID[] otherLogicalDeviceListField;
        
        private string deviceModelNameField;
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        private long maxDisplaysField;
        
        private bool maxDisplaysFieldSpecified;
        
        private long maxButtonsField;
        
        private bool maxButtonsFieldSpecified;
        
        private long maxLampsField;
        
        private bool maxLampsFieldSpecified;
        
        private long maxRingPatternsField;
        
        private bool maxRingPatternsFieldSpecified;
        
        private PhysDevServList physDevServListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
                this.RaisePropertyChanged("deviceCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
                this.RaisePropertyChanged("groupDeviceAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
                this.RaisePropertyChanged("namedDeviceTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
                this.RaisePropertyChanged("namedDeviceTypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hasLogicalElement {
            get {
                return this.hasLogicalElementField;
            }
            set {
                this.hasLogicalElementField = value;
                this.RaisePropertyChanged("hasLogicalElement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherLogicalDeviceList {
            get {
                return this.otherLogicalDeviceListField;
            }
            set {
                this.otherLogicalDeviceListField = value;
                this.RaisePropertyChanged("otherLogicalDeviceList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
                this.RaisePropertyChanged("deviceModelName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnDeviceMonitorFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnConnectionMonitorFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("callOnDeviceMonitorFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("callOnConnectionMonitorFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long maxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
                this.RaisePropertyChanged("maxDisplays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysSpecified {
            get {
                return this.maxDisplaysFieldSpecified;
            }
            set {
                this.maxDisplaysFieldSpecified = value;
                this.RaisePropertyChanged("maxDisplaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long maxButtons {
            get {
                return this.maxButtonsField;
            }
            set {
                this.maxButtonsField = value;
                this.RaisePropertyChanged("maxButtons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsSpecified {
            get {
                return this.maxButtonsFieldSpecified;
            }
            set {
                this.maxButtonsFieldSpecified = value;
                this.RaisePropertyChanged("maxButtonsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long maxLamps {
            get {
                return this.maxLampsField;
            }
            set {
                this.maxLampsField = value;
                this.RaisePropertyChanged("maxLamps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsSpecified {
            get {
                return this.maxLampsFieldSpecified;
            }
            set {
                this.maxLampsFieldSpecified = value;
                this.RaisePropertyChanged("maxLampsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long maxRingPatterns {
            get {
                return this.maxRingPatternsField;
            }
            set {
                this.maxRingPatternsField = value;
                this.RaisePropertyChanged("maxRingPatterns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsSpecified {
            get {
                return this.maxRingPatternsFieldSpecified;
            }
            set {
                this.maxRingPatternsFieldSpecified = value;
                this.RaisePropertyChanged("maxRingPatternsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
                this.RaisePropertyChanged("physDevServList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
                this.RaisePropertyChanged("physDevEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetPhysicalDeviceInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public Lorvetro.Cti.Csta.SwitchingFunctionsService.GetPhysicalDeviceInformation GetPhysicalDeviceInformation;
        
        public CSTAGetPhysicalDeviceInformationRequest() {
        }
        
        public CSTAGetPhysicalDeviceInformationRequest(Lorvetro.Cti.Csta.SwitchingFunctionsService.GetPhysicalDeviceInformation GetPhysicalDeviceInformation) {
            this.GetPhysicalDeviceInformation = GetPhysicalDeviceInformation;
        }
    }
}
