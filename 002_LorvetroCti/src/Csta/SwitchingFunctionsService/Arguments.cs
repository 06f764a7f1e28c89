using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MonitorStart : System.ComponentModel.INotifyPropertyChanged {
        private MonitorObject monitorObjectField;
        private MonitorFilter requestedMonitorFilterField;
        private MonitorType monitorTypeField;
        private bool monitorTypeFieldSpecified;
        private MonitorMediaClass requestedMonitorMediaClassField;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public MonitorObject monitorObject {
            get {
                return this.monitorObjectField;
            }
            set {
                this.monitorObjectField = value;
                this.RaisePropertyChanged("monitorObject");
            }
        }

        [XmlElement(Order = 1)]
        public MonitorFilter requestedMonitorFilter {
            get {
                return this.requestedMonitorFilterField;
            }
            set {
                this.requestedMonitorFilterField = value;
                this.RaisePropertyChanged("requestedMonitorFilter");
            }
        }

        [XmlElement(Order = 2)]
        public MonitorType monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
                this.RaisePropertyChanged("monitorType");
            }
        }

        [XmlIgnore()]
        public bool monitorTypeSpecified {
            get {
                return this.monitorTypeFieldSpecified;
            }
            set {
                this.monitorTypeFieldSpecified = value;
                this.RaisePropertyChanged("monitorTypeSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public MonitorMediaClass requestedMonitorMediaClass {
            get {
                return this.requestedMonitorMediaClassField;
            }
            set {
                this.requestedMonitorMediaClassField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClass");
            }
        }

        [XmlElement(Order = 4)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MonitorObject : CSTAObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitorObject))]
    public class CSTAObject : System.ComponentModel.INotifyPropertyChanged {
        private object itemField;

        [XmlElement("callObject", typeof(ConnectionID), Order = 0)]
        [XmlElement("deviceObject", typeof(DeviceID), Order = 0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DeviceID : System.ComponentModel.INotifyPropertyChanged {
        private DeviceIDTypeOfNumber typeOfNumberField;
        private MediaClassComponents[] mediaClassField;
        private long connectionRateField;
        private bool connectionRateFieldSpecified;
        private DeviceIDBitRate bitRateField;
        private long delayToleranceField;
        private bool delayToleranceFieldSpecified;
        private DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        private bool switchingSubDomainCCIETypeFieldSpecified;
        private byte[] switchingSubDomainInformationElementsField;
        private bool privateNumberField;
        private bool privateNameField;
        private string valueField;

        public DeviceID() {
            this.typeOfNumberField = DeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = DeviceIDBitRate.constant;
            this.privateNumberField = false;
            this.privateNameField = false;
        }

        [System.ComponentModel.DefaultValueAttribute(DeviceIDTypeOfNumber.dialingNumber)]
        [XmlAttribute]
        public DeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
                this.RaisePropertyChanged("typeOfNumber");
            }
        }

        [XmlAttribute]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
                this.RaisePropertyChanged("mediaClass");
            }
        }

        [XmlAttribute]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
                this.RaisePropertyChanged("connectionRate");
            }
        }

        [XmlIgnore()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
                this.RaisePropertyChanged("connectionRateSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(DeviceIDBitRate.constant)]
        [XmlAttribute]
        public DeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
                this.RaisePropertyChanged("bitRate");
            }
        }

        [XmlAttribute]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
                this.RaisePropertyChanged("delayTolerance");
            }
        }

        [XmlIgnore()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
                this.RaisePropertyChanged("delayToleranceSpecified");
            }
        }

        [XmlAttribute]
        public DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
                this.RaisePropertyChanged("switchingSubDomainCCIEType");
            }
        }

        [XmlIgnore()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
                this.RaisePropertyChanged("switchingSubDomainCCIETypeSpecified");
            }
        }

        [XmlAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
                this.RaisePropertyChanged("switchingSubDomainInformationElements");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        [XmlAttribute]
        public bool privateNumber {
            get {
                return this.privateNumberField;
            }
            set {
                this.privateNumberField = value;
                this.RaisePropertyChanged("privateNumber");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        [XmlAttribute]
        public bool privateName {
            get {
                return this.privateNameField;
            }
            set {
                this.privateNameField = value;
                this.RaisePropertyChanged("privateName");
            }
        }

        [XmlText()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MonitorFilter : System.ComponentModel.INotifyPropertyChanged {
        private CallControlEvents callcontrolField;
        private CallAssociatedEvents callAssociatedField;
        private MediaAttachmentEvents mediaAttachmentField;
        private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
        private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
        private DeviceMaintenanceEvents maintenanceField;
        private VoiceEvents voiceField;
        private VendorSpecEvents privateField;

        [XmlElement(Order = 0)]
        public CallControlEvents callcontrol {
            get {
                return this.callcontrolField;
            }
            set {
                this.callcontrolField = value;
                this.RaisePropertyChanged("callcontrol");
            }
        }

        [XmlElement(Order = 1)]
        public CallAssociatedEvents callAssociated {
            get {
                return this.callAssociatedField;
            }
            set {
                this.callAssociatedField = value;
                this.RaisePropertyChanged("callAssociated");
            }
        }

        [XmlElement(Order = 2)]
        public MediaAttachmentEvents mediaAttachment {
            get {
                return this.mediaAttachmentField;
            }
            set {
                this.mediaAttachmentField = value;
                this.RaisePropertyChanged("mediaAttachment");
            }
        }

        [XmlElement(Order = 3)]
        public PhysicalDeviceFeatureEvents physicalDeviceFeature {
            get {
                return this.physicalDeviceFeatureField;
            }
            set {
                this.physicalDeviceFeatureField = value;
                this.RaisePropertyChanged("physicalDeviceFeature");
            }
        }

        [XmlElement(Order = 4)]
        public LogicalDeviceFeatureEvents logicalDeviceFeature {
            get {
                return this.logicalDeviceFeatureField;
            }
            set {
                this.logicalDeviceFeatureField = value;
                this.RaisePropertyChanged("logicalDeviceFeature");
            }
        }

        [XmlElement(Order = 5)]
        public DeviceMaintenanceEvents maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                this.RaisePropertyChanged("maintenance");
            }
        }

        [XmlElement(Order = 6)]
        public VoiceEvents voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
                this.RaisePropertyChanged("voice");
            }
        }

        [XmlElement(Order = 7)]
        public VendorSpecEvents @private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
                this.RaisePropertyChanged("private");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallControlEvents : System.ComponentModel.INotifyPropertyChanged {
        private bool bridgedField;
        private bool bridgedFieldSpecified;
        private bool callClearedField;
        private bool callClearedFieldSpecified;
        private bool conferencedField;
        private bool conferencedFieldSpecified;
        private bool connectionClearedField;
        private bool connectionClearedFieldSpecified;
        private bool deliveredField;
        private bool deliveredFieldSpecified;
        private bool digitsDialedField;
        private bool digitsDialedFieldSpecified;
        private bool divertedField;
        private bool divertedFieldSpecified;
        private bool establishedField;
        private bool establishedFieldSpecified;
        private bool failedField;
        private bool failedFieldSpecified;
        private bool heldField;
        private bool heldFieldSpecified;
        private bool networkCapabilitiesChangedField;
        private bool networkCapabilitiesChangedFieldSpecified;
        private bool networkReachedField;
        private bool networkReachedFieldSpecified;
        private bool offeredField;
        private bool offeredFieldSpecified;
        private bool originatedField;
        private bool originatedFieldSpecified;
        private bool queuedField;
        private bool queuedFieldSpecified;
        private bool retrievedField;
        private bool retrievedFieldSpecified;
        private bool serviceInitiatedField;
        private bool serviceInitiatedFieldSpecified;
        private bool transferredField;
        private bool transferredFieldSpecified;

        [XmlElement(Order = 0)]
        public bool bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
                this.RaisePropertyChanged("bridged");
            }
        }

        [XmlIgnore()]
        public bool bridgedSpecified {
            get {
                return this.bridgedFieldSpecified;
            }
            set {
                this.bridgedFieldSpecified = value;
                this.RaisePropertyChanged("bridgedSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
                this.RaisePropertyChanged("callCleared");
            }
        }

        [XmlIgnore()]
        public bool callClearedSpecified {
            get {
                return this.callClearedFieldSpecified;
            }
            set {
                this.callClearedFieldSpecified = value;
                this.RaisePropertyChanged("callClearedSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public bool conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
                this.RaisePropertyChanged("conferenced");
            }
        }

        [XmlIgnore()]
        public bool conferencedSpecified {
            get {
                return this.conferencedFieldSpecified;
            }
            set {
                this.conferencedFieldSpecified = value;
                this.RaisePropertyChanged("conferencedSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public bool connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
                this.RaisePropertyChanged("connectionCleared");
            }
        }

        [XmlIgnore()]
        public bool connectionClearedSpecified {
            get {
                return this.connectionClearedFieldSpecified;
            }
            set {
                this.connectionClearedFieldSpecified = value;
                this.RaisePropertyChanged("connectionClearedSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public bool delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
                this.RaisePropertyChanged("delivered");
            }
        }

        [XmlIgnore()]
        public bool deliveredSpecified {
            get {
                return this.deliveredFieldSpecified;
            }
            set {
                this.deliveredFieldSpecified = value;
                this.RaisePropertyChanged("deliveredSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public bool digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
                this.RaisePropertyChanged("digitsDialed");
            }
        }

        [XmlIgnore()]
        public bool digitsDialedSpecified {
            get {
                return this.digitsDialedFieldSpecified;
            }
            set {
                this.digitsDialedFieldSpecified = value;
                this.RaisePropertyChanged("digitsDialedSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public bool diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
                this.RaisePropertyChanged("diverted");
            }
        }

        [XmlIgnore()]
        public bool divertedSpecified {
            get {
                return this.divertedFieldSpecified;
            }
            set {
                this.divertedFieldSpecified = value;
                this.RaisePropertyChanged("divertedSpecified");
            }
        }

        [XmlElement(Order = 7)]
        public bool established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
                this.RaisePropertyChanged("established");
            }
        }

        [XmlIgnore()]
        public bool establishedSpecified {
            get {
                return this.establishedFieldSpecified;
            }
            set {
                this.establishedFieldSpecified = value;
                this.RaisePropertyChanged("establishedSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.RaisePropertyChanged("failed");
            }
        }

        [XmlIgnore()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
                this.RaisePropertyChanged("failedSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public bool held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
                this.RaisePropertyChanged("held");
            }
        }

        [XmlIgnore()]
        public bool heldSpecified {
            get {
                return this.heldFieldSpecified;
            }
            set {
                this.heldFieldSpecified = value;
                this.RaisePropertyChanged("heldSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public bool networkCapabilitiesChanged {
            get {
                return this.networkCapabilitiesChangedField;
            }
            set {
                this.networkCapabilitiesChangedField = value;
                this.RaisePropertyChanged("networkCapabilitiesChanged");
            }
        }

        [XmlIgnore()]
        public bool networkCapabilitiesChangedSpecified {
            get {
                return this.networkCapabilitiesChangedFieldSpecified;
            }
            set {
                this.networkCapabilitiesChangedFieldSpecified = value;
                this.RaisePropertyChanged("networkCapabilitiesChangedSpecified");
            }
        }

        [XmlElement(Order = 11)]
        public bool networkReached {
            get {
                return this.networkReachedField;
            }
            set {
                this.networkReachedField = value;
                this.RaisePropertyChanged("networkReached");
            }
        }

        [XmlIgnore()]
        public bool networkReachedSpecified {
            get {
                return this.networkReachedFieldSpecified;
            }
            set {
                this.networkReachedFieldSpecified = value;
                this.RaisePropertyChanged("networkReachedSpecified");
            }
        }

        [XmlElement(Order = 12)]
        public bool offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
                this.RaisePropertyChanged("offered");
            }
        }

        [XmlIgnore()]
        public bool offeredSpecified {
            get {
                return this.offeredFieldSpecified;
            }
            set {
                this.offeredFieldSpecified = value;
                this.RaisePropertyChanged("offeredSpecified");
            }
        }

        [XmlElement(Order = 13)]
        public bool originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
                this.RaisePropertyChanged("originated");
            }
        }

        [XmlIgnore()]
        public bool originatedSpecified {
            get {
                return this.originatedFieldSpecified;
            }
            set {
                this.originatedFieldSpecified = value;
                this.RaisePropertyChanged("originatedSpecified");
            }
        }

        [XmlElement(Order = 14)]
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
                this.RaisePropertyChanged("queued");
            }
        }

        [XmlIgnore()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
                this.RaisePropertyChanged("queuedSpecified");
            }
        }

        [XmlElement(Order = 15)]
        public bool retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
                this.RaisePropertyChanged("retrieved");
            }
        }

        [XmlIgnore()]
        public bool retrievedSpecified {
            get {
                return this.retrievedFieldSpecified;
            }
            set {
                this.retrievedFieldSpecified = value;
                this.RaisePropertyChanged("retrievedSpecified");
            }
        }

        [XmlElement(Order = 16)]
        public bool serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
                this.RaisePropertyChanged("serviceInitiated");
            }
        }

        [XmlIgnore()]
        public bool serviceInitiatedSpecified {
            get {
                return this.serviceInitiatedFieldSpecified;
            }
            set {
                this.serviceInitiatedFieldSpecified = value;
                this.RaisePropertyChanged("serviceInitiatedSpecified");
            }
        }

        [XmlElement(Order = 17)]
        public bool transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
                this.RaisePropertyChanged("transferred");
            }
        }

        [XmlIgnore()]
        public bool transferredSpecified {
            get {
                return this.transferredFieldSpecified;
            }
            set {
                this.transferredFieldSpecified = value;
                this.RaisePropertyChanged("transferredSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallAssociatedEvents : System.ComponentModel.INotifyPropertyChanged {
        private bool callInformationField;
        private bool callInformationFieldSpecified;
        private bool chargingField;
        private bool chargingFieldSpecified;
        private bool digitsGeneratedField;
        private bool digitsGeneratedFieldSpecified;
        private bool telephonyTonesGeneratedField;
        private bool telephonyTonesGeneratedFieldSpecified;
        private bool serviceCompletionFailureField;
        private bool serviceCompletionFailureFieldSpecified;

        [XmlElement(Order = 0)]
        public bool callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
                this.RaisePropertyChanged("callInformation");
            }
        }

        [XmlIgnore()]
        public bool callInformationSpecified {
            get {
                return this.callInformationFieldSpecified;
            }
            set {
                this.callInformationFieldSpecified = value;
                this.RaisePropertyChanged("callInformationSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool charging {
            get {
                return this.chargingField;
            }
            set {
                this.chargingField = value;
                this.RaisePropertyChanged("charging");
            }
        }

        [XmlIgnore()]
        public bool chargingSpecified {
            get {
                return this.chargingFieldSpecified;
            }
            set {
                this.chargingFieldSpecified = value;
                this.RaisePropertyChanged("chargingSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public bool digitsGenerated {
            get {
                return this.digitsGeneratedField;
            }
            set {
                this.digitsGeneratedField = value;
                this.RaisePropertyChanged("digitsGenerated");
            }
        }

        [XmlIgnore()]
        public bool digitsGeneratedSpecified {
            get {
                return this.digitsGeneratedFieldSpecified;
            }
            set {
                this.digitsGeneratedFieldSpecified = value;
                this.RaisePropertyChanged("digitsGeneratedSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public bool telephonyTonesGenerated {
            get {
                return this.telephonyTonesGeneratedField;
            }
            set {
                this.telephonyTonesGeneratedField = value;
                this.RaisePropertyChanged("telephonyTonesGenerated");
            }
        }

        [XmlIgnore()]
        public bool telephonyTonesGeneratedSpecified {
            get {
                return this.telephonyTonesGeneratedFieldSpecified;
            }
            set {
                this.telephonyTonesGeneratedFieldSpecified = value;
                this.RaisePropertyChanged("telephonyTonesGeneratedSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public bool serviceCompletionFailure {
            get {
                return this.serviceCompletionFailureField;
            }
            set {
                this.serviceCompletionFailureField = value;
                this.RaisePropertyChanged("serviceCompletionFailure");
            }
        }

        [XmlIgnore()]
        public bool serviceCompletionFailureSpecified {
            get {
                return this.serviceCompletionFailureFieldSpecified;
            }
            set {
                this.serviceCompletionFailureFieldSpecified = value;
                this.RaisePropertyChanged("serviceCompletionFailureSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MediaAttachmentEvents : System.ComponentModel.INotifyPropertyChanged {
        private bool mediaAttachedField;
        private bool mediaAttachedFieldSpecified;
        private bool mediaDetachedField;
        private bool mediaDetachedFieldSpecified;

        [XmlElement(Order = 0)]
        public bool mediaAttached {
            get {
                return this.mediaAttachedField;
            }
            set {
                this.mediaAttachedField = value;
                this.RaisePropertyChanged("mediaAttached");
            }
        }

        [XmlIgnore()]
        public bool mediaAttachedSpecified {
            get {
                return this.mediaAttachedFieldSpecified;
            }
            set {
                this.mediaAttachedFieldSpecified = value;
                this.RaisePropertyChanged("mediaAttachedSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool mediaDetached {
            get {
                return this.mediaDetachedField;
            }
            set {
                this.mediaDetachedField = value;
                this.RaisePropertyChanged("mediaDetached");
            }
        }

        [XmlIgnore()]
        public bool mediaDetachedSpecified {
            get {
                return this.mediaDetachedFieldSpecified;
            }
            set {
                this.mediaDetachedFieldSpecified = value;
                this.RaisePropertyChanged("mediaDetachedSpecified");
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
