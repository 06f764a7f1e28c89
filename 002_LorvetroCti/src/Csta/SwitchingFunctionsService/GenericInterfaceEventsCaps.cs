using System;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Diagnostics;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SuspendLocationTrackingSessionCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataInAckField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetLocationTrackingCapabilitiesCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataInAckField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetLocationTrackingSessionsCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataInAckField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class LocationSessionInfoCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool segmentIDField;
        
        private bool privateDataField;
        
        private bool segmentIDFieldSpecified;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
                this.RaisePropertyChanged("segmentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
                this.RaisePropertyChanged("segmentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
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
    public class GetCSTAFeaturesResponseSupportedEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private DeviceMaintEvtsList deviceMaintEvtsListField;
        
        private VoiceEvtsList voiceEvtsListField;
        
        private VendorSpecificEvtsList vendorSpecificEvtsListField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
                this.RaisePropertyChanged("deviceMaintEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VoiceEvtsList voiceEvtsList {
            get {
                return this.voiceEvtsListField;
            }
            set {
                this.voiceEvtsListField = value;
                this.RaisePropertyChanged("voiceEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VendorSpecificEvtsList vendorSpecificEvtsList {
            get {
                return this.vendorSpecificEvtsListField;
            }
            set {
                this.vendorSpecificEvtsListField = value;
                this.RaisePropertyChanged("vendorSpecificEvtsList");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallControlEvtsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BridgedCaps bridgedField;
        
        private CallClearedCaps callClearedField;
        
        private ConferencedCaps conferencedField;
        
        private ConnectionClearedCaps connectionClearedField;
        
        private DeliveredCaps deliveredField;
        
        private DigitsDialedCaps digitsDialedField;
        
        private DivertedCaps divertedField;
        
        private EstablishedCaps establishedField;
        
        private FailedCaps failedField;
        
        private HeldCaps heldField;
        
        private NetwCapsChangedCaps netwCapsChangedField;
        
        private NetwReachedCaps netwReachedField;
        
        private OfferedCaps offeredField;
        
        private OriginatedCaps originatedField;
        
        private QueuedCaps queuedField;
        
        private RetrievedCaps retrievedField;
        
        private ServiceInitiatedCaps serviceInitiatedField;
        
        private TransferredCaps transferredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BridgedCaps bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
                this.RaisePropertyChanged("bridged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallClearedCaps callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
                this.RaisePropertyChanged("callCleared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConferencedCaps conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
                this.RaisePropertyChanged("conferenced");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConnectionClearedCaps connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
                this.RaisePropertyChanged("connectionCleared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DeliveredCaps delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
                this.RaisePropertyChanged("delivered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DigitsDialedCaps digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
                this.RaisePropertyChanged("digitsDialed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DivertedCaps diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
                this.RaisePropertyChanged("diverted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EstablishedCaps established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
                this.RaisePropertyChanged("established");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FailedCaps failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.RaisePropertyChanged("failed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HeldCaps held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
                this.RaisePropertyChanged("held");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public NetwCapsChangedCaps netwCapsChanged {
            get {
                return this.netwCapsChangedField;
            }
            set {
                this.netwCapsChangedField = value;
                this.RaisePropertyChanged("netwCapsChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public NetwReachedCaps netwReached {
            get {
                return this.netwReachedField;
            }
            set {
                this.netwReachedField = value;
                this.RaisePropertyChanged("netwReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OfferedCaps offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
                this.RaisePropertyChanged("offered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OriginatedCaps originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
                this.RaisePropertyChanged("originated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public QueuedCaps queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
                this.RaisePropertyChanged("queued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public RetrievedCaps retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
                this.RaisePropertyChanged("retrieved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ServiceInitiatedCaps serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
                this.RaisePropertyChanged("serviceInitiated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TransferredCaps transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
                this.RaisePropertyChanged("transferred");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class BridgedCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool correlatorDataField;
        
        private bool userDataField;
        
        private bool servicesPermittedField;
        
        private bool mediaCallCharacteristicsField;
        
        private bool callCharacteristicsField;
        
        private bool bridgedConnectionInfoField;
        
        private bool callLinkageDataField;
        
        private bool languagePreferencesField;
        
        private bool privateDataField;
        
        private bool locationInfoListField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataFieldSpecified;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool bridgedConnectionInfoFieldSpecified;
        
        private bool callLinkageDataFieldSpecified;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataFieldSpecified;
        
        private bool locationInfoListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool bridgedConnectionInfo {
            get {
                return this.bridgedConnectionInfoField;
            }
            set {
                this.bridgedConnectionInfoField = value;
                this.RaisePropertyChanged("bridgedConnectionInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
                this.RaisePropertyChanged("callLinkageData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool locationInfoList {
            get {
                return this.locationInfoListField;
            }
            set {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedConnectionInfoSpecified {
            get {
                return this.bridgedConnectionInfoFieldSpecified;
            }
            set {
                this.bridgedConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("bridgedConnectionInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
                this.RaisePropertyChanged("callLinkageDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified {
            get {
                return this.locationInfoListFieldSpecified;
            }
            set {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallClearedCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool correlatorDataField;
        
        private bool userDataField;
        
        private bool mediaCallCharacteristicsField;
        
        private bool callCharacteristicsField;
        
        private bool callLinkageDataField;
        
        private bool languagePreferencesField;
        
        private bool privateDataField;
        
        private bool callIDOnlyField;
        
        private bool locationInfoListField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataFieldSpecified;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool callLinkageDataFieldSpecified;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataFieldSpecified;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool locationInfoListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
                this.RaisePropertyChanged("callLinkageData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool callIDOnly {
            get {
                return this.callIDOnlyField;
            }
            set {
                this.callIDOnlyField = value;
                this.RaisePropertyChanged("callIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool locationInfoList {
            get {
                return this.locationInfoListField;
            }
            set {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
                this.RaisePropertyChanged("callLinkageDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified {
            get {
                return this.callIDOnlyFieldSpecified;
            }
            set {
                this.callIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("callIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified {
            get {
                return this.locationInfoListFieldSpecified;
            }
            set {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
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
